/*
 * Moves data between the business component's flat working fields and the row objects of its four
 * child levels (colindancias, servicios, uso destino, construccion), and loads a whole record by
 * its two-part key. The VarsToRow methods copy the shared mode, the A-prefixed values, their
 * Z-prefixed copies, any n-prefixed null flags and a modified flag into a row; the RowToVars
 * methods copy them back and also seed some O-prefixed fields. LoadKey reads the header, sets
 * insert or update mode, and fills each child collection only when the header exists. All methods
 * read and write the same class fields, including Gx_mode, so each call overwrites what the
 * previous one left there.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Mail;
using System.Xml.Serialization;
using System.Web;
using GeneXus.Programs;
using GeneXus.Http.Server;

namespace GeneXus.Programs {
	public partial class cylalin_bc : GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Fills one colindancias row from the working fields. This level sets no _N properties, so
		/// every value is copied as it stands and no null state reaches the row.
		/// </summary>
		public void VarsToRow97( SdtCylaLin_Colindancias obj97)
		{
			obj97.gxTpr_Mode = Gx_mode;
			obj97.gxTpr_Solaltaprediocolindanciasorientaciongeografica = A700SolAltaPredioColindanciasOrientacionGeografica;
			obj97.gxTpr_Solaltaprediocolindanciasmedidamts = A701SolAltaPredioColindanciasMedidaMts;
			obj97.gxTpr_Solaltaprediocolindanciasdescripcion = A702SolAltaPredioColindanciasDescripcion;
			obj97.gxTpr_Solaltaprediocolindanciasid = A699SolAltaPredioColindanciasId;
			obj97.gxTpr_Solaltaprediocolindanciasid_Z = Z699SolAltaPredioColindanciasId;
			obj97.gxTpr_Solaltaprediocolindanciasorientaciongeografica_Z = Z700SolAltaPredioColindanciasOrientacionGeografica;
			obj97.gxTpr_Solaltaprediocolindanciasmedidamts_Z = Z701SolAltaPredioColindanciasMedidaMts;
			obj97.gxTpr_Solaltaprediocolindanciasdescripcion_Z = Z702SolAltaPredioColindanciasDescripcion;
			obj97.gxTpr_Modified = nIsMod_97;
		}

		/// <summary>
		/// Fills one servicios row. Like the colindancias level it sets no null flags, and the
		/// solaltapredio factor column is copied alongside the servicios columns with its own Z
		/// copy.
		/// </summary>
		public void VarsToRow98( SdtCylaLin_Servicios obj98)
		{
			obj98.gxTpr_Mode = Gx_mode;
			obj98.gxTpr_Solaltapredioserviciosfactordemerito = A1114SolAltaPredioServiciosFactorDemerito;
			obj98.gxTpr_Serviciosdescripcion = A635ServiciosDescripcion;
			obj98.gxTpr_Serviciosfactordemerito = A636ServiciosFactorDemerito;
			obj98.gxTpr_Serviciosmpal = A637ServiciosMpal;
			obj98.gxTpr_Serviciosprediosid = A634ServiciosPrediosId;
			obj98.gxTpr_Serviciosprediosid_Z = Z634ServiciosPrediosId;
			obj98.gxTpr_Serviciosdescripcion_Z = Z635ServiciosDescripcion;
			obj98.gxTpr_Serviciosfactordemerito_Z = Z636ServiciosFactorDemerito;
			obj98.gxTpr_Serviciosmpal_Z = Z637ServiciosMpal;
			obj98.gxTpr_Solaltapredioserviciosfactordemerito_Z = Z1114SolAltaPredioServiciosFactorDemerito;
			obj98.gxTpr_Modified = nIsMod_98;
		}

		/// <summary>
		/// Fills one uso-destino row. Only the description has a null flag, and it is written after
		/// the value and its Z copy.
		/// </summary>
		public void VarsToRow235( SdtCylaLin_UsoDestino obj235)
		{
			obj235.gxTpr_Mode = Gx_mode;
			obj235.gxTpr_Tipoinmueblesolaltadescripcion = A2318TipoInmuebleSolAltaDescripcion;
			obj235.gxTpr_Tipoinmueblesolaltaid = A2317TipoInmuebleSolAltaId;
			obj235.gxTpr_Tipoinmueblesolaltaid_Z = Z2317TipoInmuebleSolAltaId;
			obj235.gxTpr_Tipoinmueblesolaltadescripcion_Z = Z2318TipoInmuebleSolAltaDescripcion;
			// The bool flag becomes a short through Convert.ToInt16: true is stored as 1 and false
			// as 0, so a null description reaches the row as _N = 1.
			obj235.gxTpr_Tipoinmueblesolaltadescripcion_N = (short)(Convert.ToInt16(n2318TipoInmuebleSolAltaDescripcion));
			obj235.gxTpr_Modified = nIsMod_235;
		}

		/// <summary>
		/// Fills one construccion row. Values and Z copies come first, then eight _N null flags
		/// converted from bool to short as 1 or 0. The key, description, TiposContruccionValor and
		/// CoeficienteEdad columns carry no null flag here.
		/// </summary>
		public void VarsToRow124( SdtCylaLin_Construccion obj124)
		{
			obj124.gxTpr_Mode = Gx_mode;
			obj124.gxTpr_Solaltapredioconstruccioncoeficienteedad = A1106SolAltaPredioConstruccionCoeficienteEdad;
			obj124.gxTpr_Tipoinmuebleid = A422TipoInmuebleId;
			obj124.gxTpr_Tipoinmuebledescripcion = A471TipoInmuebleDescripcion;
			obj124.gxTpr_Estructuraedoconservacionid = A432EstructuraEdoConservacionId;
			obj124.gxTpr_Estructuraedoconservaciondescripcion = A465EstructuraEdoConservacionDescripcion;
			obj124.gxTpr_Solaltapredioconstruccionarea = A1079SolAltaPredioConstruccionArea;
			obj124.gxTpr_Tiposcontruccionvalor = A426TiposContruccionValor;
			obj124.gxTpr_Solaltapredioconstruccionedadtotalinmueble = A1081SolAltaPredioConstruccionEdadTotalInmueble;
			obj124.gxTpr_Solaltapredioconstruccionedadtranscurrida = A1082SolAltaPredioConstruccionEdadTranscurrida;
			obj124.gxTpr_Solaltapredioconstruccionvalorcalculado = A1107SolAltaPredioConstruccionValorCalculado;
			obj124.gxTpr_Solaltapredioconstruccioncoeficiente = A1083SolAltaPredioConstruccionCoeficiente;
			obj124.gxTpr_Solaltapredioclaseconstruccion = A2310SolAltaPredioClaseConstruccion;
			obj124.gxTpr_Solaltapredioconstruccionid = A1078SolAltaPredioConstruccionId;
			obj124.gxTpr_Solaltapredioconstruccionid_Z = Z1078SolAltaPredioConstruccionId;
			obj124.gxTpr_Tipoinmuebleid_Z = Z422TipoInmuebleId;
			obj124.gxTpr_Tipoinmuebledescripcion_Z = Z471TipoInmuebleDescripcion;
			obj124.gxTpr_Estructuraedoconservacionid_Z = Z432EstructuraEdoConservacionId;
			obj124.gxTpr_Estructuraedoconservaciondescripcion_Z = Z465EstructuraEdoConservacionDescripcion;
			obj124.gxTpr_Solaltapredioconstruccionarea_Z = Z1079SolAltaPredioConstruccionArea;
			obj124.gxTpr_Tiposcontruccionvalor_Z = Z426TiposContruccionValor;
			obj124.gxTpr_Solaltapredioconstruccionedadtotalinmueble_Z = Z1081SolAltaPredioConstruccionEdadTotalInmueble;
			obj124.gxTpr_Solaltapredioconstruccionedadtranscurrida_Z = Z1082SolAltaPredioConstruccionEdadTranscurrida;
			obj124.gxTpr_Solaltapredioconstruccioncoeficiente_Z = Z1083SolAltaPredioConstruccionCoeficiente;
			obj124.gxTpr_Solaltapredioconstruccioncoeficienteedad_Z = Z1106SolAltaPredioConstruccionCoeficienteEdad;
			obj124.gxTpr_Solaltapredioconstruccionvalorcalculado_Z = Z1107SolAltaPredioConstruccionValorCalculado;
			obj124.gxTpr_Solaltapredioclaseconstruccion_Z = Z2310SolAltaPredioClaseConstruccion;
			obj124.gxTpr_Tipoinmuebleid_N = (short)(Convert.ToInt16(n422TipoInmuebleId));
			obj124.gxTpr_Estructuraedoconservacionid_N = (short)(Convert.ToInt16(n432EstructuraEdoConservacionId));
			obj124.gxTpr_Solaltapredioconstruccionarea_N = (short)(Convert.ToInt16(n1079SolAltaPredioConstruccionArea));
			obj124.gxTpr_Solaltapredioconstruccionedadtotalinmueble_N = (short)(Convert.ToInt16(n1081SolAltaPredioConstruccionEdadTotalInmueble));
			obj124.gxTpr_Solaltapredioconstruccionedadtranscurrida_N = (short)(Convert.ToInt16(n1082SolAltaPredioConstruccionEdadTranscurrida));
			obj124.gxTpr_Solaltapredioconstruccioncoeficiente_N = (short)(Convert.ToInt16(n1083SolAltaPredioConstruccionCoeficiente));
			obj124.gxTpr_Solaltapredioconstruccionvalorcalculado_N = (short)(Convert.ToInt16(n1107SolAltaPredioConstruccionValorCalculado));
			obj124.gxTpr_Solaltapredioclaseconstruccion_N = (short)(Convert.ToInt16(n2310SolAltaPredioClaseConstruccion));
			obj124.gxTpr_Modified = nIsMod_124;
		}

		/// <summary>
		/// Reverse of VarsToRow97. It copies mode, values, Z copies and the modified flag from the
		/// row into the working fields.
		/// </summary>
		public void RowToVars97( SdtCylaLin_Colindancias obj97,
								 int forceLoad )
		{
			// Gx_mode is the class-wide mode field, so loading a row replaces whatever mode the
			// header or another level had set.
			Gx_mode = obj97.gxTpr_Mode;
			A700SolAltaPredioColindanciasOrientacionGeografica = obj97.gxTpr_Solaltaprediocolindanciasorientaciongeografica;
			A701SolAltaPredioColindanciasMedidaMts = obj97.gxTpr_Solaltaprediocolindanciasmedidamts;
			A702SolAltaPredioColindanciasDescripcion = obj97.gxTpr_Solaltaprediocolindanciasdescripcion;
			A699SolAltaPredioColindanciasId = obj97.gxTpr_Solaltaprediocolindanciasid;
			Z699SolAltaPredioColindanciasId = obj97.gxTpr_Solaltaprediocolindanciasid_Z;
			Z700SolAltaPredioColindanciasOrientacionGeografica = obj97.gxTpr_Solaltaprediocolindanciasorientaciongeografica_Z;
			Z701SolAltaPredioColindanciasMedidaMts = obj97.gxTpr_Solaltaprediocolindanciasmedidamts_Z;
			Z702SolAltaPredioColindanciasDescripcion = obj97.gxTpr_Solaltaprediocolindanciasdescripcion_Z;
			nIsMod_97 = obj97.gxTpr_Modified;
		}

		/// <summary>
		/// Reverse of VarsToRow98. The factor column is also copied into an O-prefixed field.
		/// </summary>
		public void RowToVars98( SdtCylaLin_Servicios obj98,
								 int forceLoad )
		{
			Gx_mode = obj98.gxTpr_Mode;
			A1114SolAltaPredioServiciosFactorDemerito = obj98.gxTpr_Solaltapredioserviciosfactordemerito;
			A635ServiciosDescripcion = obj98.gxTpr_Serviciosdescripcion;
			A636ServiciosFactorDemerito = obj98.gxTpr_Serviciosfactordemerito;
			A637ServiciosMpal = obj98.gxTpr_Serviciosmpal;
			A634ServiciosPrediosId = obj98.gxTpr_Serviciosprediosid;
			Z634ServiciosPrediosId = obj98.gxTpr_Serviciosprediosid_Z;
			Z635ServiciosDescripcion = obj98.gxTpr_Serviciosdescripcion_Z;
			Z636ServiciosFactorDemerito = obj98.gxTpr_Serviciosfactordemerito_Z;
			Z637ServiciosMpal = obj98.gxTpr_Serviciosmpal_Z;
			Z1114SolAltaPredioServiciosFactorDemerito = obj98.gxTpr_Solaltapredioserviciosfactordemerito_Z;
			// The O field is taken from the row's Z property, not from the current value. After
			// the call the O and Z fields agree, and the A field may differ from both.
			O1114SolAltaPredioServiciosFactorDemerito = obj98.gxTpr_Solaltapredioserviciosfactordemerito_Z;
			nIsMod_98 = obj98.gxTpr_Modified;
		}

		/// <summary>
		/// Reverse of VarsToRow235, including the description's null flag.
		/// </summary>
		public void RowToVars235( SdtCylaLin_UsoDestino obj235,
								 int forceLoad )
		{
			Gx_mode = obj235.gxTpr_Mode;
			A2318TipoInmuebleSolAltaDescripcion = obj235.gxTpr_Tipoinmueblesolaltadescripcion;
			// This false only holds briefly, because the flag is assigned again from the row's _N
			// property at the end of the method. The row's value always wins.
			n2318TipoInmuebleSolAltaDescripcion = false;
			A2317TipoInmuebleSolAltaId = obj235.gxTpr_Tipoinmueblesolaltaid;
			Z2317TipoInmuebleSolAltaId = obj235.gxTpr_Tipoinmueblesolaltaid_Z;
			Z2318TipoInmuebleSolAltaDescripcion = obj235.gxTpr_Tipoinmueblesolaltadescripcion_Z;
			// Convert.ToBoolean turns any nonzero short into true. For example, _N = 1 gives true
			// and _N = 0 gives false.
			n2318TipoInmuebleSolAltaDescripcion = (bool)(Convert.ToBoolean(obj235.gxTpr_Tipoinmueblesolaltadescripcion_N));
			nIsMod_235 = obj235.gxTpr_Modified;
		}

		/// <summary>
		/// Reverse of VarsToRow124. Each nullable value is copied with its flag first cleared. Z
		/// copies follow, with O copies for area and valor calculado. The null flags are restored
		/// from the row last.
		/// </summary>
		public void RowToVars124( SdtCylaLin_Construccion obj124,
								 int forceLoad )
		{
			Gx_mode = obj124.gxTpr_Mode;
			A1106SolAltaPredioConstruccionCoeficienteEdad = obj124.gxTpr_Solaltapredioconstruccioncoeficienteedad;
			A422TipoInmuebleId = obj124.gxTpr_Tipoinmuebleid;
			// Like the other cleared flags in this method, this is replaced by the _N value
			// restored near the end.
			n422TipoInmuebleId = false;
			A471TipoInmuebleDescripcion = obj124.gxTpr_Tipoinmuebledescripcion;
			A432EstructuraEdoConservacionId = obj124.gxTpr_Estructuraedoconservacionid;
			n432EstructuraEdoConservacionId = false;
			A465EstructuraEdoConservacionDescripcion = obj124.gxTpr_Estructuraedoconservaciondescripcion;
			A1079SolAltaPredioConstruccionArea = obj124.gxTpr_Solaltapredioconstruccionarea;
			n1079SolAltaPredioConstruccionArea = false;
			A426TiposContruccionValor = obj124.gxTpr_Tiposcontruccionvalor;
			A1081SolAltaPredioConstruccionEdadTotalInmueble = obj124.gxTpr_Solaltapredioconstruccionedadtotalinmueble;
			n1081SolAltaPredioConstruccionEdadTotalInmueble = false;
			A1082SolAltaPredioConstruccionEdadTranscurrida = obj124.gxTpr_Solaltapredioconstruccionedadtranscurrida;
			n1082SolAltaPredioConstruccionEdadTranscurrida = false;
			A1107SolAltaPredioConstruccionValorCalculado = obj124.gxTpr_Solaltapredioconstruccionvalorcalculado;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			A1083SolAltaPredioConstruccionCoeficiente = obj124.gxTpr_Solaltapredioconstruccioncoeficiente;
			n1083SolAltaPredioConstruccionCoeficiente = false;
			A2310SolAltaPredioClaseConstruccion = obj124.gxTpr_Solaltapredioclaseconstruccion;
			n2310SolAltaPredioClaseConstruccion = false;
			A1078SolAltaPredioConstruccionId = obj124.gxTpr_Solaltapredioconstruccionid;
			Z1078SolAltaPredioConstruccionId = obj124.gxTpr_Solaltapredioconstruccionid_Z;
			Z422TipoInmuebleId = obj124.gxTpr_Tipoinmuebleid_Z;
			Z471TipoInmuebleDescripcion = obj124.gxTpr_Tipoinmuebledescripcion_Z;
			Z432EstructuraEdoConservacionId = obj124.gxTpr_Estructuraedoconservacionid_Z;
			Z465EstructuraEdoConservacionDescripcion = obj124.gxTpr_Estructuraedoconservaciondescripcion_Z;
			Z1079SolAltaPredioConstruccionArea = obj124.gxTpr_Solaltapredioconstruccionarea_Z;
			// The O copy of area comes from the row's Z value, so it matches Z1079 rather than the
			// current A1079.
			O1079SolAltaPredioConstruccionArea = obj124.gxTpr_Solaltapredioconstruccionarea_Z;
			Z426TiposContruccionValor = obj124.gxTpr_Tiposcontruccionvalor_Z;
			Z1081SolAltaPredioConstruccionEdadTotalInmueble = obj124.gxTpr_Solaltapredioconstruccionedadtotalinmueble_Z;
			Z1082SolAltaPredioConstruccionEdadTranscurrida = obj124.gxTpr_Solaltapredioconstruccionedadtranscurrida_Z;
			Z1083SolAltaPredioConstruccionCoeficiente = obj124.gxTpr_Solaltapredioconstruccioncoeficiente_Z;
			Z1106SolAltaPredioConstruccionCoeficienteEdad = obj124.gxTpr_Solaltapredioconstruccioncoeficienteedad_Z;
			Z1107SolAltaPredioConstruccionValorCalculado = obj124.gxTpr_Solaltapredioconstruccionvalorcalculado_Z;
			// The O copy of valor calculado likewise mirrors the Z value read just above.
			O1107SolAltaPredioConstruccionValorCalculado = obj124.gxTpr_Solaltapredioconstruccionvalorcalculado_Z;
			Z2310SolAltaPredioClaseConstruccion = obj124.gxTpr_Solaltapredioclaseconstruccion_Z;
			// These assignments run after every value is set, so they decide the final null state
			// of each nullable column.
			n422TipoInmuebleId = (bool)(Convert.ToBoolean(obj124.gxTpr_Tipoinmuebleid_N));
			n432EstructuraEdoConservacionId = (bool)(Convert.ToBoolean(obj124.gxTpr_Estructuraedoconservacionid_N));
			n1079SolAltaPredioConstruccionArea = (bool)(Convert.ToBoolean(obj124.gxTpr_Solaltapredioconstruccionarea_N));
			n1081SolAltaPredioConstruccionEdadTotalInmueble = (bool)(Convert.ToBoolean(obj124.gxTpr_Solaltapredioconstruccionedadtotalinmueble_N));
			n1082SolAltaPredioConstruccionEdadTranscurrida = (bool)(Convert.ToBoolean(obj124.gxTpr_Solaltapredioconstruccionedadtranscurrida_N));
			n1083SolAltaPredioConstruccionCoeficiente = (bool)(Convert.ToBoolean(obj124.gxTpr_Solaltapredioconstruccioncoeficiente_N));
			n1107SolAltaPredioConstruccionValorCalculado = (bool)(Convert.ToBoolean(obj124.gxTpr_Solaltapredioconstruccionvalorcalculado_N));
			n2310SolAltaPredioClaseConstruccion = (bool)(Convert.ToBoolean(obj124.gxTpr_Solaltapredioclaseconstruccion_N));
			nIsMod_124 = obj124.gxTpr_Modified;
		}

		/// <summary>
		/// Loads the header and all child rows for the key in obj, where position 0 is cast to
		/// string and position 1 to int. Messages raised during the load go to a local list, which
		/// is swapped back before returning.
		/// </summary>
		public void LoadKey(Object[] obj)
		{
			// Keeps the caller's message list so it can be restored on the last line. The local
			// list LclMsgLst collects this load's messages.
			BackMsgLst = context.GX_msglist;
			context.GX_msglist = LclMsgLst;
			A1CveFteMT = (string)getParm(obj,0);
			A697SolAltaPredioId = (int)getParm(obj,1);
			AnyError = 0;
			// Clears the local list so that only messages from this load remain after the call.
			context.GX_msglist.removeAllItems();
			InitializeNonKey6396( ) ;
			// Starting the header scan sets RcdFound96, and every later branch depends on it. A
			// value of 0 means no header row exists for the key.
			ScanKeyStart6396( ) ;
			// No header means insert mode. The three cursors below read aggregate values for the
			// same key pair. Status 101 is treated as no row, in which case the value becomes 0
			// and its null flag false.
			if ( RcdFound96 == 0 )
			{
				Gx_mode = "INS";
				/* Using cursor BC006358 */
				pr_default.execute(38, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				if ( (pr_default.getStatus(38) != 101) )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = BC006358_A1100SolAltaPredioSumaMetrosConstruidos[0];
					n1100SolAltaPredioSumaMetrosConstruidos = BC006358_n1100SolAltaPredioSumaMetrosConstruidos[0];
				}
				else
				{
					A1100SolAltaPredioSumaMetrosConstruidos = 0;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
				}
				// Each cursor is closed right after its single read, before the next cursor opens.
				pr_default.close(38);
				/* Using cursor BC006361 */
				pr_default.execute(39, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				if ( (pr_default.getStatus(39) != 101) )
				{
					A1102SolAltaPredioValorConstruccionCalculado = BC006361_A1102SolAltaPredioValorConstruccionCalculado[0];
					n1102SolAltaPredioValorConstruccionCalculado = BC006361_n1102SolAltaPredioValorConstruccionCalculado[0];
				}
				else
				{
					A1102SolAltaPredioValorConstruccionCalculado = 0;
					n1102SolAltaPredioValorConstruccionCalculado = false;
				}
				pr_default.close(39);
				/* Using cursor BC006363 */
				pr_default.execute(40, new Object[] {A1CveFteMT, A697SolAltaPredioId});
				if ( (pr_default.getStatus(40) != 101) )
				{
					A1111SolAltaPredioSumaFactorDemerito = BC006363_A1111SolAltaPredioSumaFactorDemerito[0];
					n1111SolAltaPredioSumaFactorDemerito = BC006363_n1111SolAltaPredioSumaFactorDemerito[0];
				}
				else
				{
					A1111SolAltaPredioSumaFactorDemerito = 0;
					n1111SolAltaPredioSumaFactorDemerito = false;
				}
				pr_default.close(40);
			}
			else
			{
				// Header found means update mode. The key's Z copies and the O copies of the two
				// ultimo fields are taken from the loaded values.
				Gx_mode = "UPD";
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
				n1077SolAltaPredioUltimoValorConstruccion = false;
				O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro;
				n732SolAltaPredioUltimoRegistro = false;
			}
			ZM6396( -116) ;
			// The current mode is parked while OnLoadActions6396 runs in display mode "DSP", then
			// put back. Load actions therefore never see INS or UPD.
			sMode96 = Gx_mode;
			Gx_mode = "DSP";
			OnLoadActions6396( ) ;
			Gx_mode = sMode96;
			AddRow6396( ) ;
			// Each collection is cleared even when the header was not found, so a missing key
			// leaves all four child collections empty.
			bcCylaLin.gxTpr_Colindancias.ClearCollection();
			if ( RcdFound96 == 1 )
			{
				ScanKeyStart6397( ) ;
				// The row index starts at 1 and grows by one per scanned row. It is held as a
				// short.
				nGXsfl_97_idx = 1;
				while ( RcdFound97 != 0 )
				{
					// Key Z copies are set for every row before ZM6397 and the load actions run
					// for that row.
					Z1CveFteMT = A1CveFteMT;
					Z697SolAltaPredioId = A697SolAltaPredioId;
					Z699SolAltaPredioColindanciasId = A699SolAltaPredioColindanciasId;
					ZM6397( -144) ;
					OnLoadActions6397( ) ;
					// Rows read from storage are marked as existing and unmodified before
					// AddRow6397 appends them.
					nRcdExists_97 = 1;
					nIsMod_97 = 0;
					AddRow6397( ) ;
					nGXsfl_97_idx = (short)(nGXsfl_97_idx+1);
					ScanKeyNext6397( ) ;
				}
				ScanKeyEnd6397( ) ;
			}
			bcCylaLin.gxTpr_Servicios.ClearCollection();
			if ( RcdFound96 == 1 )
			{
				ScanKeyStart6398( ) ;
				nGXsfl_98_idx = 1;
				while ( RcdFound98 != 0 )
				{
					// The O copy of the factor is taken before OnLoadActions6398, while its Z copy
					// is taken after. Any change made by the load actions therefore shows in Z but
					// not in O.
					O1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
					Z1CveFteMT = A1CveFteMT;
					Z697SolAltaPredioId = A697SolAltaPredioId;
					Z634ServiciosPrediosId = A634ServiciosPrediosId;
					ZM6398( -145) ;
					OnLoadActions6398( ) ;
					nRcdExists_98 = 1;
					nIsMod_98 = 0;
					Z1114SolAltaPredioServiciosFactorDemerito = A1114SolAltaPredioServiciosFactorDemerito;
					// The row is appended only after its O and Z copies are set.
					AddRow6398( ) ;
					nGXsfl_98_idx = (short)(nGXsfl_98_idx+1);
					ScanKeyNext6398( ) ;
				}
				ScanKeyEnd6398( ) ;
			}
			bcCylaLin.gxTpr_Usodestino.ClearCollection();
			if ( RcdFound96 == 1 )
			{
				ScanKeyStart63235( ) ;
				// The uso-destino scan follows the same per-row steps as colindancias, with no O
				// copies.
				nGXsfl_235_idx = 1;
				while ( RcdFound235 != 0 )
				{
					Z1CveFteMT = A1CveFteMT;
					Z697SolAltaPredioId = A697SolAltaPredioId;
					Z2317TipoInmuebleSolAltaId = A2317TipoInmuebleSolAltaId;
					ZM63235( -147) ;
					OnLoadActions63235( ) ;
					nRcdExists_235 = 1;
					nIsMod_235 = 0;
					AddRow63235( ) ;
					nGXsfl_235_idx = (short)(nGXsfl_235_idx+1);
					ScanKeyNext63235( ) ;
				}
				ScanKeyEnd63235( ) ;
			}
			bcCylaLin.gxTpr_Construccion.ClearCollection();
			if ( RcdFound96 == 1 )
			{
				ScanKeyStart63124( ) ;
				nGXsfl_124_idx = 1;
				while ( RcdFound124 != 0 )
				{
					// O copies of valor calculado and area are captured, and their null flags
					// cleared, before the load actions run. Their Z copies follow on lines after
					// them.
					O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
					n1107SolAltaPredioConstruccionValorCalculado = false;
					O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
					n1079SolAltaPredioConstruccionArea = false;
					Z1CveFteMT = A1CveFteMT;
					Z697SolAltaPredioId = A697SolAltaPredioId;
					Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
					ZM63124( -149) ;
					OnLoadActions63124( ) ;
					nRcdExists_124 = 1;
					nIsMod_124 = 0;
					// These Z copies are taken after OnLoadActions63124, so they hold the values
					// as left by the load actions.
					Z1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
					Z1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
					AddRow63124( ) ;
					nGXsfl_124_idx = (short)(nGXsfl_124_idx+1);
					ScanKeyNext63124( ) ;
				}
				ScanKeyEnd63124( ) ;
			}
			// The header scan is closed only after every child level has been read.
			ScanKeyEnd6396( ) ;
			// A missing key adds the key-not-found message and sets AnyError to 1. Gx_mode stays
			// "INS", as restored from sMode96.
			if ( RcdFound96 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "");
				AnyError = 1;
			}
			// Restores the caller's message list.
			context.GX_msglist = BackMsgLst;
		}
	}
}
