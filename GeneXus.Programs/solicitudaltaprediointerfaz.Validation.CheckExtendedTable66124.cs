/*
 * Validates, reads and writes one construction row keyed by CveFteMT, SolAltaPredioId and
 * SolAltaPredioConstruccionId, and answers the page's AJAX lookups for that row.
 * CheckExtendedTable66124 runs three lookup cursors for the referenced catalog rows and copies
 * their values. It then updates the running sum of built metres for the current mode, gets the
 * demerit factor from obtienefactordemeritocancun, and derives the age coefficient and calculated
 * value. Insert66124, Update66124 and Delete66124 run a fixed chain of hooks, and each step is
 * gated on the shared AnyError flag, so the first failure skips every later write. The gxLoad
 * methods repeat the lookups on their own cursors and write a JavaScript array literal to the
 * response.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;

namespace GeneXus.Programs
{
	public partial class solicitudaltaprediointerfaz: GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void CheckExtendedTable66124( )
		{
			Gx_BScreen = 1;
			standaloneModal66124( ) ;
			// Cursor 2 looks up the conservation structure for this fte. A miss (status 101)
			// counts as an error only when both CveFteMT and the structure id are non-blank after
			// trimming, so a blank id means "no reference" and passes.
			pr_default.execute(2, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The field flags and the shared AnyError1 gate the copy, and this method never clears
			// them. Once any lookup above has failed, later lookups do not copy their values
			// either.
			if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
			{
				A465EstructuraEdoConservacionDescripcion = T00664_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(2);
			// Cursor 3 looks up the property type. Here a zero id, rather than a blank one, means
			// "no reference" and is not reported.
			pr_default.execute(3, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A422TipoInmuebleId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
			{
				A471TipoInmuebleDescripcion = T00665_A471TipoInmuebleDescripcion[0];
			}
			pr_default.close(3);
			// Cursor 4 is a composite lookup on fte, eje, type and structure that supplies the
			// construction unit value and the land rate.
			pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// The double negation reduces to: fte non-blank AND eje non-zero AND type non-zero
				// AND structure non-blank. A miss is reported only when all four parts are filled
				// in.
				if ( ! ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A422TipoInmuebleId != 0 ) ) || ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") == 0 ) ) )
				{
					// All four field flags are raised so that none of the dependent values below
					// get copied. Focus goes to the type field, not the structure field.
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			// The unit value and the land rate are copied only if every flag involved in this
			// lookup is clear. The n3073 flag carries the rate's database null indicator.
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
			{
				A426TiposContruccionValor = T00666_A426TiposContruccionValor[0];
				A3073ValoresTiposTasaTerreno = T00666_A3073ValoresTiposTasaTerreno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
				n3073ValoresTiposTasaTerreno = T00666_n3073ValoresTiposTasaTerreno[0];
			}
			pr_default.close(4);
			// O1100 holds the sum before this row changed and O1079 holds the area as stored. For
			// example, with sum 250, stored area 40 and new area 55: INS gives 250+55=305, UPD
			// gives 250+55-40=265 and DLT gives 250-40=210. Any other mode leaves the sum as it
			// is.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1100SolAltaPredioSumaMetrosConstruidos = (decimal)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
						context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					}
				}
			}
			// The factor is computed from the sum just updated above, so this call must stay after
			// the mode branch. GXt_decimal28 is seeded with the current factor and comes back
			// through the out parameter.
			GXt_decimal28 = A3023SolAltaPredioFactorDemerito;
			new obtienefactordemeritocancun(context ).execute(  A1CveFteMT,  A39CveEjeMT,  A698SolAltaPredioCveCatastral,  A1071SolAltaPredioArea,  A1100SolAltaPredioSumaMetrosConstruidos, out  GXt_decimal28) ;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A698SolAltaPredioCveCatastral", A698SolAltaPredioCveCatastral);
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1071SolAltaPredioArea", StringUtil.LTrim( StringUtil.Str( A1071SolAltaPredioArea, 16, 2)));
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			A3023SolAltaPredioFactorDemerito = GXt_decimal28;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
			// The coefficient is 1 minus the elapsed share of the total life. For example, elapsed
			// 10 over a total of 40 gives 1-0.25=0.75. A total of zero skips the division and
			// gives 1.
			if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
			{
				A1106SolAltaPredioConstruccionCoeficienteEdad = 1-(decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida)/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble);
			}
			else
			{
				if ( (A1081SolAltaPredioConstruccionEdadTotalInmueble == 0) )
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1);
				}
				else
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
				}
			}
			// For example, area 55, unit value 1200, coefficient 0.9 and age coefficient 0.75 give
			// 55*1200*0.9*0.75=44550. The unit value is the one copied from cursor 4, or whatever
			// the field already held if that copy was skipped.
			A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// The condition reduces to: class is non-blank AND not "C", "P" or "X". A blank class
			// passes. This error sets only AnyError and moves no focus.
			if ( ! ( ! ( ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "C") != 0 ) && ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "P") != 0 ) && ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "X") != 0 ) ) || String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Insert66124 and Update66124 call this as their last step, whether or not validation
		/// succeeded.
		/// </summary>
		protected void CloseExtendedTableCursors66124( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable66124( )
		{
		}

		/// <summary>
		/// This serves the AJAX lookup for the structure field on cursor 101, which takes the same
		/// arguments as cursor 2. The null indicator comes from the instance field, not from a
		/// parameter.
		/// </summary>
		protected void gxLoad_201( string A1CveFteMT ,
                                 string A432EstructuraEdoConservacionId )
		{
			pr_default.execute(101, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(101) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
					GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
			{
				A465EstructuraEdoConservacionDescripcion = T0066142_A465EstructuraEdoConservacionDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			// The response has the form new Array( new Array("<description>") ) on a hit. On a
			// miss, ",101" is appended before the closing parenthesis, so the client can tell the
			// two apart.
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(101) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(101);
		}

		/// <summary>
		/// This is the AJAX counterpart of cursor 3 and uses cursor 102. It writes the type
		/// description in the same array format, with the trailing 101 on a miss.
		/// </summary>
		protected void gxLoad_202( string A1CveFteMT ,
                                 int A422TipoInmuebleId )
		{
			pr_default.execute(102, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(102) == 101) )
			{
				if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") == 0 ) || ( A422TipoInmuebleId == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
			{
				A471TipoInmuebleDescripcion = T0066143_A471TipoInmuebleDescripcion[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A471TipoInmuebleDescripcion))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(102) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(102);
		}

		/// <summary>
		/// This is the AJAX counterpart of the composite lookup, on cursor 103. It returns two
		/// strings in the inner array: the unit value and the land rate.
		/// </summary>
		protected void gxLoad_203( string A1CveFteMT ,
                                 short A39CveEjeMT ,
                                 int A422TipoInmuebleId ,
                                 string A432EstructuraEdoConservacionId )
		{
			pr_default.execute(103, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(103) == 101) )
			{
				if ( ! ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A1CveFteMT), "") != 0 ) && ( A39CveEjeMT != 0 ) && ( A422TipoInmuebleId != 0 ) ) || ( StringUtil.StrCmp(StringUtil.RTrim( A432EstructuraEdoConservacionId), "") == 0 ) ) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
					GX_FocusControl = edtTipoInmuebleId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
			{
				A426TiposContruccionValor = T0066144_A426TiposContruccionValor[0];
				A3073ValoresTiposTasaTerreno = T0066144_A3073ValoresTiposTasaTerreno[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3073ValoresTiposTasaTerreno", StringUtil.LTrim( StringUtil.Str( A3073ValoresTiposTasaTerreno, 4, 2)));
				n3073ValoresTiposTasaTerreno = T0066144_n3073ValoresTiposTasaTerreno[0];
			}
			GxWebStd.set_html_headers( context, 0, "", "");
			context.GX_webresponse.AddString("new Array( new Array(");
			// NToC is called with "." as the decimal point and no thousands separator. The unit
			// value uses 18 digits and the rate 4, each with 2 decimals, so the client receives
			// plain numeric text.
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")))+"\""+",");
			context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", "")))+"\"");
			context.GX_webresponse.AddString(")");
			if ( (pr_default.getStatus(103) == 101) )
			{
				context.GX_webresponse.AddString(",");
				context.GX_webresponse.AddString("101");
			}
			context.GX_webresponse.AddString(")");
			pr_default.close(103);
		}

		/// <summary>
		/// This only tests whether the key exists on cursor 104: RcdFound124 is 1 unless the status
		/// is 101. No column is loaded.
		/// </summary>
		protected void GetKey66124( )
		{
			pr_default.execute(104, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
			if ( (pr_default.getStatus(104) != 101) )
			{
				RcdFound124 = 1;
			}
			else
			{
				RcdFound124 = 0;
			}
			pr_default.close(104);
		}

		protected void getByPrimaryKey66124( )
		{
			// On a hit, every column and its null indicator is copied into the A fields. On a
			// miss, the non-key fields are reset instead.
			pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM66124( 200) ;
				RcdFound124 = 1;
				InitializeNonKey66124( ) ;
				A1078SolAltaPredioConstruccionId = T00663_A1078SolAltaPredioConstruccionId[0];
				A1079SolAltaPredioConstruccionArea = T00663_A1079SolAltaPredioConstruccionArea[0];
				n1079SolAltaPredioConstruccionArea = T00663_n1079SolAltaPredioConstruccionArea[0];
				A1081SolAltaPredioConstruccionEdadTotalInmueble = T00663_A1081SolAltaPredioConstruccionEdadTotalInmueble[0];
				n1081SolAltaPredioConstruccionEdadTotalInmueble = T00663_n1081SolAltaPredioConstruccionEdadTotalInmueble[0];
				A1082SolAltaPredioConstruccionEdadTranscurrida = T00663_A1082SolAltaPredioConstruccionEdadTranscurrida[0];
				n1082SolAltaPredioConstruccionEdadTranscurrida = T00663_n1082SolAltaPredioConstruccionEdadTranscurrida[0];
				A1083SolAltaPredioConstruccionCoeficiente = T00663_A1083SolAltaPredioConstruccionCoeficiente[0];
				n1083SolAltaPredioConstruccionCoeficiente = T00663_n1083SolAltaPredioConstruccionCoeficiente[0];
				A2310SolAltaPredioClaseConstruccion = T00663_A2310SolAltaPredioClaseConstruccion[0];
				n2310SolAltaPredioClaseConstruccion = T00663_n2310SolAltaPredioClaseConstruccion[0];
				A432EstructuraEdoConservacionId = T00663_A432EstructuraEdoConservacionId[0];
				n432EstructuraEdoConservacionId = T00663_n432EstructuraEdoConservacionId[0];
				A422TipoInmuebleId = T00663_A422TipoInmuebleId[0];
				n422TipoInmuebleId = T00663_n422TipoInmuebleId[0];
				// The stored area kept here is the O1079 value that CheckExtendedTable66124
				// subtracts in UPD and DLT modes.
				O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
				n1079SolAltaPredioConstruccionArea = false;
				// The Z key values record which row was read. CheckOptimisticConcurrency66124
				// later compares its Z fields against a fresh read.
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
				// The mode is switched to DSP around Load66124 and echoed to the client each time.
				// The caller's mode is then put back, so the load does not change the transaction
				// mode.
				sMode124 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				Load66124( ) ;
				Gx_mode = sMode124;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound124 = 0;
				InitializeNonKey66124( ) ;
				sMode124 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal66124( ) ;
				Gx_mode = sMode124;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			pr_default.close(1);
		}

		protected void CheckOptimisticConcurrency66124( )
		{
			// Inserts skip the check because there is no stored row yet. Cursor 0 re-reads the
			// row, and status 103 is reported as a lock.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				pr_default.execute(0, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					Gx_longc = false;
					// A vanished row (status 101) or any changed scalar column sets Gx_longc. The
					// two reference ids are compared separately below, and either path produces
					// the same "was changed" error.
					if ( (pr_default.getStatus(0) == 101) || ( Z1079SolAltaPredioConstruccionArea != T00662_A1079SolAltaPredioConstruccionArea[0] ) || ( Z1081SolAltaPredioConstruccionEdadTotalInmueble != T00662_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ) || ( Z1082SolAltaPredioConstruccionEdadTranscurrida != T00662_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ) || ( Z1083SolAltaPredioConstruccionCoeficiente != T00662_A1083SolAltaPredioConstruccionCoeficiente[0] ) || ( StringUtil.StrCmp(Z2310SolAltaPredioClaseConstruccion, T00662_A2310SolAltaPredioClaseConstruccion[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z432EstructuraEdoConservacionId, T00662_A432EstructuraEdoConservacionId[0]) != 0 ) || ( Z422TipoInmuebleId != T00662_A422TipoInmuebleId[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordWasChanged", 1, "");
						AnyError = 1;
						return  ;
					}
				}
			}
		}

		protected void Insert66124( )
		{
			// Each step runs only while AnyError is 0. If validation fails, only the cursor close
			// at the end still runs.
			BeforeValidate66124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable66124( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM66124( 0) ;
				// In INS mode the concurrency check does nothing. If it still leaves an error, the
				// else branch reloads the row through Load66124 instead of inserting.
				CheckOptimisticConcurrency66124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm66124( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert66124( ) ;
						if ( AnyError == 0 )
						{
							// Cursor 105 takes the full column list with a null indicator ahead of
							// each nullable value.
							pr_default.execute(105, new Object[] {A697SolAltaPredioId, A1078SolAltaPredioConstruccionId, n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId});
							pr_default.close(105);
							// The status is read after close. A status of 1 is reported as a
							// duplicate primary key.
							if ( (pr_default.getStatus(105) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load66124( ) ;
				}
				EndLevel66124( ) ;
			}
			CloseExtendedTableCursors66124( ) ;
		}

		/// <summary>
		/// This follows the same chain as Insert66124 without ZM66124(0). Cursor 106 takes the data
		/// columns first and the three key columns last.
		/// </summary>
		protected void Update66124( )
		{
			BeforeValidate66124( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable66124( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency66124( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm66124( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate66124( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(106, new Object[] {n1079SolAltaPredioConstruccionArea, A1079SolAltaPredioConstruccionArea, n1081SolAltaPredioConstruccionEdadTotalInmueble, A1081SolAltaPredioConstruccionEdadTotalInmueble, n1082SolAltaPredioConstruccionEdadTranscurrida, A1082SolAltaPredioConstruccionEdadTranscurrida, n1083SolAltaPredioConstruccionCoeficiente, A1083SolAltaPredioConstruccionCoeficiente, n2310SolAltaPredioClaseConstruccion, A2310SolAltaPredioClaseConstruccion, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId, n422TipoInmuebleId, A422TipoInmuebleId, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
							pr_default.close(106);
							// A lock sets AnyError but does not stop the flow. DeferredUpdate66124
							// still runs, and the check after it then adds the GXM_unexp message
							// as well.
							if ( (pr_default.getStatus(106) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23SolAltaPredioConstruccion"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate66124( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful write, the row is re-read by its key,
									// which refreshes the O and Z values used by later edits and
									// concurrency checks.
									getByPrimaryKey66124( ) ;
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel66124( ) ;
			}
			CloseExtendedTableCursors66124( ) ;
		}

		protected void DeferredUpdate66124( )
		{
		}

		protected void Delete66124( )
		{
			// The mode is forced to DLT before validation. CheckExtendedTable66124 is not called
			// here, so the checks before the delete are only the hooks and optimistic concurrency.
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			BeforeValidate66124( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency66124( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls66124( ) ;
				AfterConfirm66124( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete66124( ) ;
					if ( AnyError == 0 )
					{
						// Cursor 107 deletes by the three key columns. The AnyError check after it
						// reflects only errors raised by earlier steps.
						pr_default.execute(107, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
						pr_default.close(107);
						if ( AnyError != 0 )
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// EndLevel66124 always runs under DLT, even when an earlier step failed. The mode in
			// effect just before it is restored and echoed to the client afterwards.
			sMode124 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
			EndLevel66124( ) ;
			Gx_mode = sMode124;
			context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
		}
	}
}
