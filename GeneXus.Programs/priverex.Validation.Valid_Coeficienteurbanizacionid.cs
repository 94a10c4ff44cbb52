// priverex is the record screen evderel under other numbers; this file is evderel.Validation.Valid_Coeficienteurbanizacionid.cs ported by name
// (class and data helpers renamed, suffix 5P to 5W, the variables to this screen's numbers).
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	/// <summary>
	/// IEvdeRel
	/// </summary>
	public partial class priverex : GXWebComponent, IRequiresSessionState
	{
		/// <summary>
		/// Checks one urbanization coefficient and sends the results back as a JSON response. The
		/// thirteen parameters are copied into the screen fields first, and the combo's current
		/// value becomes A444PredioUbicacionComercial. Cursor 130 is then looked up with three key
		/// parts: A1CveFteMT, A488EjercicioAvaluoActual and A2336CoeficienteUrbanizacionId. After
		/// that the price per square metre is worked out again. Every path ends by writing one JSON
		/// array, so the caller gets a reply whether the lookup succeeds or fails.
		/// </summary>
		public void Valid_Coeficienteurbanizacionid( string GX_Parm1 ,
													 short GX_Parm2 ,
													 int GX_Parm3 ,
													 decimal GX_Parm4 ,
													 decimal GX_Parm5 ,
													 decimal GX_Parm6 ,
													 decimal GX_Parm7 ,
													 decimal GX_Parm8 ,
													 decimal GX_Parm9 ,
													 decimal GX_Parm10 ,
													 GXCombobox cmbGX_Parm11 ,
													 string GX_Parm12 ,
													 decimal GX_Parm13 )
		{
			A1CveFteMT = GX_Parm1;
			A488EjercicioAvaluoActual = GX_Parm2;
			A2336CoeficienteUrbanizacionId = GX_Parm3;
			A306PredioValorM2 = GX_Parm4;
			A2338CoeficienteUrbanizacion = GX_Parm5;
			A427CoeficienteZona = GX_Parm6;
			A428CoeficienteUbicacionHabitacional = GX_Parm7;
			A429CoeficienteUbicacionComercial = GX_Parm8;
			A430CoeficienteFrente = GX_Parm9;
			A431CoeficienteSuperficie = GX_Parm10;
			cmbPredioUbicacionComercial = cmbGX_Parm11;
			A444PredioUbicacionComercial = cmbPredioUbicacionComercial.CurrentValue;
			n444PredioUbicacionComercial = false;
			A2337CoeficienteUrbanizacionDescripcion = GX_Parm12;
			A2428PredioValorM2Coeficientes = GX_Parm13;
			/* Using cursor T005W161 */
			pr_default.execute(130, new Object[] {A1CveFteMT, A488EjercicioAvaluoActual, A2336CoeficienteUrbanizacionId});
			// Status 101 is the case the scan methods treat as no row. There is no exemption for a
			// blank or zero key here, so any key with no matching row raises the error. The error
			// sets the three key flags and AnyError, and moves focus to the CveFteMT field.
			if ( (pr_default.getStatus(130) == 101) )
			{
				AnyError1 = 1;
				AnyError488 = 1;
				AnyError2336 = 1;
				GX_msglist.addItem("No existe 'Coeficiente Urbanizacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The looked-up description and coefficient replace the values sent by the client only
			// when none of the three key flags is set. This method only ever sets those flags to 1
			// and never clears them.
			if ( ( AnyError1 == 0 ) && ( AnyError488 == 0 ) && ( AnyError2336 == 0 ) )
			{
				A2337CoeficienteUrbanizacionDescripcion = T005W161_A2337CoeficienteUrbanizacionDescripcion[0];
				A2338CoeficienteUrbanizacion = T005W161_A2338CoeficienteUrbanizacion[0];
			}
			pr_default.close(130);
			// The price is computed after the lookup, so it uses the coefficient just read from
			// cursor 130, or the value sent by the client if the lookup failed. The other five
			// coefficients and the commercial location are passed by ref and can come back
			// changed.
			GXt_decimal24 = A2428PredioValorM2Coeficientes;
			new GeneXus.Programs.valorm2coeficientespredio(context ).execute(  A306PredioValorM2, ref  A2338CoeficienteUrbanizacion, ref  A427CoeficienteZona, ref  A428CoeficienteUbicacionHabitacional, ref  A429CoeficienteUbicacionComercial, ref  A430CoeficienteFrente, ref  A431CoeficienteSuperficie, ref  A444PredioUbicacionComercial, out  GXt_decimal24) ;
			A2428PredioValorM2Coeficientes = GXt_decimal24;
			dynload_actions( ) ;
			// On error the description and coefficient are blanked after the price was already
			// computed. A2428PredioValorM2Coeficientes keeps the value worked out from the earlier
			// coefficient.
			if ( AnyError == 1 )
			{
				A2337CoeficienteUrbanizacionDescripcion = "";
				A2338CoeficienteUrbanizacion = 0;
			}
			// The reply order is fixed: description, then coefficient, then price, then the
			// message list. NToC with four digits and two decimals turns 1.5 into "1.50", and
			// LTrim strips the padding. A price of 1234.5 becomes "1234.50".
			isValidOutput.Add(StringUtil.RTrim( A2337CoeficienteUrbanizacionDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2338CoeficienteUrbanizacion, 4, 2, ".", "")));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2428PredioValorM2Coeficientes, 18, 2, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks the physical-state key in the same way and also reloads the property tax rate.
		/// The n156 flag is cleared before the lookup, so the key is sent to cursor 131 as not
		/// null.
		/// </summary>
		public void Valid_Estadofisicoid( string GX_Parm1 ,
										  int GX_Parm2 ,
										  short GX_Parm3 ,
										  GXCombobox cmbGX_Parm4 ,
										  int GX_Parm5 ,
										  string GX_Parm6 ,
										  decimal GX_Parm7 )
		{
			A1CveFteMT = GX_Parm1;
			A156EstadoFisicoId = GX_Parm2;
			n156EstadoFisicoId = false;
			A488EjercicioAvaluoActual = GX_Parm3;
			cmbPredioTipo = cmbGX_Parm4;
			A278PredioTipo = cmbPredioTipo.CurrentValue;
			A184CatastroPoblacionId = GX_Parm5;
			A157EstadoFisicoNombre = GX_Parm6;
			A2427PredioTasaImpuesto = GX_Parm7;
			/* Using cursor T005W162 */
			pr_default.execute(131, new Object[] {A1CveFteMT, n156EstadoFisicoId, A156EstadoFisicoId});
			if ( (pr_default.getStatus(131) == 101) )
			{
				// A missing row counts as an error only when CveFteMT is not blank and
				// EstadoFisicoId is not 0. For example, EstadoFisicoId 0 gives status 101 but no
				// message and no error flags.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A156EstadoFisicoId) ) )
				{
					AnyError1 = 1;
					AnyError156 = 1;
					GX_msglist.addItem("No existe 'Estado Fisico'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError156 == 0 ) )
			{
				A157EstadoFisicoNombre = T005W162_A157EstadoFisicoNombre[0];
			}
			pr_default.close(131);
			// The tax rate is recomputed from five inputs whether or not the lookup failed, and it
			// is not cleared on error.
			GXt_decimal24 = A2427PredioTasaImpuesto;
			new GeneXus.Programs.obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A488EjercicioAvaluoActual, ref  A278PredioTipo, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal24) ;
			A2427PredioTasaImpuesto = GXt_decimal24;
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A157EstadoFisicoNombre = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A157EstadoFisicoNombre));
			// The rate goes out with five decimals. For example, 0.0125 is sent as "0.01250".
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2427PredioTasaImpuesto, 8, 5, ".", "")));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks the service key with cursor 99. If a row is found, it loads the description, the
		/// depreciation factor and the municipal-service value shown in the combo.
		/// </summary>
		public void Valid_Serviciosprediosid( string GX_Parm1 ,
											  int GX_Parm2 ,
											  string GX_Parm3 ,
											  decimal GX_Parm4 ,
											  GXCombobox cmbGX_Parm5 )
		{
			A1CveFteMT = GX_Parm1;
			A634ServiciosPrediosId = GX_Parm2;
			A635ServiciosDescripcion = GX_Parm3;
			A636ServiciosFactorDemerito = GX_Parm4;
			cmbServiciosMpal = cmbGX_Parm5;
			A637ServiciosMpal = cmbServiciosMpal.CurrentValue;
			// The combo's value is read into A637ServiciosMpal and written straight back. From
			// here on, the field and the combo stay in step at each assignment below.
			cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
			/* Using cursor T005W125 */
			pr_default.execute(99, new Object[] {A1CveFteMT, A634ServiciosPrediosId});
			if ( (pr_default.getStatus(99) == 101) )
			{
				AnyError1 = 1;
				AnyError634 = 1;
				GX_msglist.addItem("No existe 'Servicios'.", "ForeignKeyNotFound", 1, "SERVICIOSPREDIOSID");
				AnyError = 1;
				GX_FocusControl = edtServiciosPrediosId_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError634 == 0 ) )
			{
				A635ServiciosDescripcion = T005W125_A635ServiciosDescripcion[0];
				A636ServiciosFactorDemerito = T005W125_A636ServiciosFactorDemerito[0];
				A637ServiciosMpal = T005W125_A637ServiciosMpal[0];
				cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
			}
			pr_default.close(99);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A635ServiciosDescripcion = "";
				A636ServiciosFactorDemerito = 0;
				A637ServiciosMpal = "";
				cmbServiciosMpal.CurrentValue = A637ServiciosMpal;
			}
			isValidOutput.Add(StringUtil.RTrim( A635ServiciosDescripcion));
			isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A636ServiciosFactorDemerito, 4, 2, ".", "")));
			// The combo object itself goes into the reply, unlike the other fields, which are sent
			// as formatted strings.
			isValidOutput.Add(cmbServiciosMpal);
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Checks the property-kind key with cursor 106 and returns its nullable description. On
		/// error the description is blanked and its null flag set to false.
		/// </summary>
		public void Valid_Tipoinmueblepredioid( string GX_Parm1 ,
												int GX_Parm2 ,
												string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A2321TipoInmueblePredioId = GX_Parm2;
			A2322TipoInmueblePredioDesc = GX_Parm3;
			n2322TipoInmueblePredioDesc = false;
			/* Using cursor T005W132 */
			pr_default.execute(106, new Object[] {A1CveFteMT, A2321TipoInmueblePredioId});
			if ( (pr_default.getStatus(106) == 101) )
			{
				AnyError1 = 1;
				AnyError2321 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble Predio'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEPREDIOID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmueblePredioId_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError2321 == 0 ) )
			{
				A2322TipoInmueblePredioDesc = T005W132_A2322TipoInmueblePredioDesc[0];
				n2322TipoInmueblePredioDesc = T005W132_n2322TipoInmueblePredioDesc[0];
			}
			pr_default.close(106);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A2322TipoInmueblePredioDesc = "";
				n2322TipoInmueblePredioDesc = false;
			}
			isValidOutput.Add(StringUtil.RTrim( A2322TipoInmueblePredioDesc));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		public void Valid_Tipoinmuebleid( string GX_Parm1 ,
										  int GX_Parm2 ,
										  string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A422TipoInmuebleId = GX_Parm2;
			A471TipoInmuebleDescripcion = GX_Parm3;
			/* Using cursor T005W141 */
			pr_default.execute(115, new Object[] {A1CveFteMT, A422TipoInmuebleId});
			if ( (pr_default.getStatus(115) == 101) )
			{
				AnyError1 = 1;
				AnyError422 = 1;
				GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
				AnyError = 1;
				GX_FocusControl = edtTipoInmuebleId_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
			{
				A471TipoInmuebleDescripcion = T005W141_A471TipoInmuebleDescripcion[0];
			}
			pr_default.close(115);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A471TipoInmuebleDescripcion = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A471TipoInmuebleDescripcion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		public void Valid_Estructuraedoconservacionid( string GX_Parm1 ,
													   string GX_Parm2 ,
													   string GX_Parm3 )
		{
			A1CveFteMT = GX_Parm1;
			A432EstructuraEdoConservacionId = GX_Parm2;
			A465EstructuraEdoConservacionDescripcion = GX_Parm3;
			/* Using cursor T005W142 */
			pr_default.execute(116, new Object[] {A1CveFteMT, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(116) == 101) )
			{
				AnyError1 = 1;
				AnyError432 = 1;
				GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
				AnyError = 1;
				GX_FocusControl = edtEstructuraEdoConservacionId_Internalname;
			}
			if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
			{
				A465EstructuraEdoConservacionDescripcion = T005W142_A465EstructuraEdoConservacionDescripcion[0];
			}
			pr_default.close(116);
			dynload_actions( ) ;
			if ( AnyError == 1 )
			{
				A465EstructuraEdoConservacionDescripcion = "";
			}
			isValidOutput.Add(StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion));
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json");
		}

		/// <summary>
		/// Flushes the response before closing cursors. Connections are closed only when this
		/// component is the main program of the request.
		/// </summary>
		protected override void cleanup( )
		{
			base.flushBuffer();
			this.CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the lookup cursors of all the Valid_ methods and the scan cursor 87. Cursors on
		/// pr_default and pr_telsalia are numbered separately, so pr_telsalia 8 and pr_default 8
		/// are different cursors.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(117);
			pr_default.close(116);
			pr_default.close(115);
			pr_default.close(107);
			pr_default.close(106);
			pr_default.close(100);
			pr_default.close(99);
			pr_default.close(93);
			pr_default.close(87);
			pr_default.close(45);
			pr_default.close(44);
			pr_default.close(120);
			pr_default.close(51);
			pr_default.close(121);
			pr_default.close(52);
			pr_default.close(131);
			pr_default.close(62);
			pr_telsalia.close(28);
			pr_telsalia.close(11);
			pr_default.close(122);
			pr_default.close(53);
			pr_default.close(118);
			pr_default.close(54);
			pr_default.close(126);
			pr_default.close(55);
			pr_default.close(127);
			pr_default.close(56);
			pr_default.close(128);
			pr_default.close(57);
			pr_default.close(129);
			pr_default.close(58);
			pr_default.close(124);
			pr_default.close(60);
			pr_default.close(125);
			pr_default.close(61);
			pr_default.close(123);
			pr_default.close(63);
			pr_default.close(130);
			pr_default.close(59);
			pr_telsalia.close(25);
			pr_telsalia.close(8);
			pr_telsalia.close(26);
			pr_telsalia.close(9);
			pr_telsalia.close(27);
			pr_telsalia.close(10);
			pr_default.close(119);
			pr_default.close(50);
		}

	}

}
