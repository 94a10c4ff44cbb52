/*
 * Sets up the request for a web handler that edits one record keyed by CveFteMT, CveEjeMT and
 * ExpedientesZOFEDFteIngresosTipo, plus eight numeric amounts and their descriptions. UserMain
 * calls standaloneStartup, which loads request state through standaloneStartupServer, adjusts
 * buttons and enabled controls, then hands off to Process. On a POST, every form field is copied
 * into its A-prefixed attribute and each numeric field is range-checked, and the Z-prefixed values
 * and mode come from hidden entries. On any other method, a first parameter of "viewer" loads the
 * keyed record in display mode, and otherwise the handler starts in insert mode. AnyError, Gx_mode
 * and the A, Z and n fields are shared with the rest of the class and drive what the later calls
 * do.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs
{
	public partial class texpedienteszofedfteingresoslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Entry point for the handler; all work is delegated to standaloneStartup.
		/// </summary>
		protected void UserMain( )
		{
			standaloneStartup( ) ;
		}

		/// <summary>
		/// The four calls run in a fixed order. Buttons and enabled state are adjusted only after
		/// standaloneStartupServer has set Gx_mode and the attribute values, and Process runs last,
		/// seeing the fully loaded state.
		/// </summary>
		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
			Process();
		}

		protected void standaloneStartupServer( )
		{
			// The flag is cleared and then set, so it always ends at 1 when this method returns.
			context.wbGlbDoneStart = 0;
			context.wbGlbDoneStart = 1;
			// Defaults are applied before anything is read. If AnyError is already nonzero at the
			// check below, no request values are read and no mode is chosen here.
			assign_properties_default( ) ;
			if ( AnyError == 0 )
			{
				// Only an exact "POST" takes the form-reading path. Any other method falls to the
				// parameter-driven path below.
				if ( StringUtil.StrCmp(context.GetRequestMethod(), "POST") == 0 )
				{
					// The key text is upper-cased before use, so a posted "abc" is stored as
					// "ABC". No length or content check is made here.
					A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
					// The posted text is parsed with CToN twice, once for each bound. Values from
					// 0 to 9999 inclusive are accepted, so 9999 passes while 10000 or -1 fails.
					if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
					{
						// A rejected value adds a message tied to this control and sets AnyError
						// and wbErr. It moves focus here and resets the attribute to 0, which is
						// echoed back to the page. Parsing then continues with the remaining
						// fields, so one post can report several bad numbers.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
						AnyError = 1;
						GX_FocusControl = edtCveEjeMT_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A39CveEjeMT = 0;
						AssignAttri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					}
					else
					{
						// The explicit decimal-to-short cast truncates any fraction, so a posted
						// 12.7 becomes 12. The range check above keeps the value within short
						// range.
						A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
						AssignAttri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
					}
					// Unlike CveFteMT, this key part is taken exactly as posted, with no
					// upper-casing and no validation.
					A1976ExpedientesZOFEDFteIngresosTipo = cgiGet( edtExpedientesZOFEDFteIngresosTipo_Internalname);
					AssignAttri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
					// The upper bound 9999999999 is the largest ten-digit value, matching the
					// width of 10 used when the value is echoed back with Str. The accepted value
					// is stored as a long.
					if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngImpuesto_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngImpuesto_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDCVEFTEINGIMPUESTO");
						AnyError = 1;
						GX_FocusControl = edtExpedientesZOFEDCveFteIngImpuesto_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1968ExpedientesZOFEDCveFteIngImpuesto = 0;
						// This false is temporary. The null flag is recomputed from the value a
						// few lines below.
						n1968ExpedientesZOFEDCveFteIngImpuesto = false;
						AssignAttri("", false, "A1968ExpedientesZOFEDCveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0)));
					}
					else
					{
						A1968ExpedientesZOFEDCveFteIngImpuesto = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngImpuesto_Internalname), ".", ","));
						n1968ExpedientesZOFEDCveFteIngImpuesto = false;
						AssignAttri("", false, "A1968ExpedientesZOFEDCveFteIngImpuesto", StringUtil.LTrim( StringUtil.Str( (decimal)(A1968ExpedientesZOFEDCveFteIngImpuesto), 10, 0)));
					}
					// A value of 0 marks the attribute as null. For example, a posted "0" or a
					// rejected entry that was reset to 0 both leave the flag true, while 250
					// leaves it false.
					n1968ExpedientesZOFEDCveFteIngImpuesto = (bool)((0==A1968ExpedientesZOFEDCveFteIngImpuesto) ? true : false);
					// Description fields are copied without checks, and their null flag is always
					// false, even when the posted text is empty.
					A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = cgiGet( edtExpedientesZOFEDCveFteIngImpuestoDescripcion_Internalname);
					n1969ExpedientesZOFEDCveFteIngImpuestoDescripcion = false;
					AssignAttri("", false, "A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion", A1969ExpedientesZOFEDCveFteIngImpuestoDescripcion);
					// Same validate, store and echo pattern as the Impuesto field, applied to the
					// Actualizacion amount with error tag EXPEDIENTESZOFEDCVEFTEINGACTUALIZACION.
					if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngActualizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngActualizacion_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDCVEFTEINGACTUALIZACION");
						AnyError = 1;
						GX_FocusControl = edtExpedientesZOFEDCveFteIngActualizacion_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1960ExpedientesZOFEDCveFteIngActualizacion = 0;
						n1960ExpedientesZOFEDCveFteIngActualizacion = false;
						AssignAttri("", false, "A1960ExpedientesZOFEDCveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0)));
					}
					else
					{
						A1960ExpedientesZOFEDCveFteIngActualizacion = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngActualizacion_Internalname), ".", ","));
						n1960ExpedientesZOFEDCveFteIngActualizacion = false;
						AssignAttri("", false, "A1960ExpedientesZOFEDCveFteIngActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1960ExpedientesZOFEDCveFteIngActualizacion), 10, 0)));
					}
					// Zero again means null for the Actualizacion amount, whether it was posted as
					// 0 or reset after a range error.
					n1960ExpedientesZOFEDCveFteIngActualizacion = (bool)((0==A1960ExpedientesZOFEDCveFteIngActualizacion) ? true : false);
					A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = cgiGet( edtExpedientesZOFEDCveFteIngActualizacionDescripcion_Internalname);
					n1961ExpedientesZOFEDCveFteIngActualizacionDescripcion = false;
					AssignAttri("", false, "A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion", A1961ExpedientesZOFEDCveFteIngActualizacionDescripcion);
					// Same pattern for the Recargos amount: range 0 to 9999999999, or an error
					// under EXPEDIENTESZOFEDCVEFTEINGRECARGOS and a reset to 0.
					if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngRecargos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngRecargos_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDCVEFTEINGRECARGOS");
						AnyError = 1;
						GX_FocusControl = edtExpedientesZOFEDCveFteIngRecargos_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1974ExpedientesZOFEDCveFteIngRecargos = 0;
						n1974ExpedientesZOFEDCveFteIngRecargos = false;
						AssignAttri("", false, "A1974ExpedientesZOFEDCveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1974ExpedientesZOFEDCveFteIngRecargos), 10, 0)));
					}
					else
					{
						A1974ExpedientesZOFEDCveFteIngRecargos = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngRecargos_Internalname), ".", ","));
						n1974ExpedientesZOFEDCveFteIngRecargos = false;
						AssignAttri("", false, "A1974ExpedientesZOFEDCveFteIngRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1974ExpedientesZOFEDCveFteIngRecargos), 10, 0)));
					}
					// The null flag for Recargos follows its value, with zero meaning null.
					n1974ExpedientesZOFEDCveFteIngRecargos = (bool)((0==A1974ExpedientesZOFEDCveFteIngRecargos) ? true : false);
					A1975ExpedientesZOFEDCveFteIngRecargosDescripcion = cgiGet( edtExpedientesZOFEDCveFteIngRecargosDescripcion_Internalname);
					n1975ExpedientesZOFEDCveFteIngRecargosDescripcion = false;
					AssignAttri("", false, "A1975ExpedientesZOFEDCveFteIngRecargosDescripcion", A1975ExpedientesZOFEDCveFteIngRecargosDescripcion);
					// Same pattern for the Multas amount, with error tag
					// EXPEDIENTESZOFEDCVEFTEINGMULTAS.
					if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngMultas_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngMultas_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDCVEFTEINGMULTAS");
						AnyError = 1;
						GX_FocusControl = edtExpedientesZOFEDCveFteIngMultas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1972ExpedientesZOFEDCveFteIngMultas = 0;
						n1972ExpedientesZOFEDCveFteIngMultas = false;
						AssignAttri("", false, "A1972ExpedientesZOFEDCveFteIngMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1972ExpedientesZOFEDCveFteIngMultas), 10, 0)));
					}
					else
					{
						A1972ExpedientesZOFEDCveFteIngMultas = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngMultas_Internalname), ".", ","));
						n1972ExpedientesZOFEDCveFteIngMultas = false;
						AssignAttri("", false, "A1972ExpedientesZOFEDCveFteIngMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1972ExpedientesZOFEDCveFteIngMultas), 10, 0)));
					}
					// The null flag for Multas follows its value, with zero meaning null.
					n1972ExpedientesZOFEDCveFteIngMultas = (bool)((0==A1972ExpedientesZOFEDCveFteIngMultas) ? true : false);
					A1973ExpedientesZOFEDCveFteIngMultasDescripcion = cgiGet( edtExpedientesZOFEDCveFteIngMultasDescripcion_Internalname);
					n1973ExpedientesZOFEDCveFteIngMultasDescripcion = false;
					AssignAttri("", false, "A1973ExpedientesZOFEDCveFteIngMultasDescripcion", A1973ExpedientesZOFEDCveFteIngMultasDescripcion);
					// Same pattern for the DescuentoActualizacion amount, with error tag
					// EXPEDIENTESZOFEDCVEFTEINGDESCUENTOACTUALIZACION.
					if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDCVEFTEINGDESCUENTOACTUALIZACION");
						AnyError = 1;
						GX_FocusControl = edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = 0;
						n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = false;
						AssignAttri("", false, "A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0)));
					}
					else
					{
						A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoActualizacion_Internalname), ".", ","));
						n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = false;
						AssignAttri("", false, "A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion), 10, 0)));
					}
					// The null flag for DescuentoActualizacion follows its value, with zero
					// meaning null.
					n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = (bool)((0==A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion) ? true : false);
					A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = cgiGet( edtExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion_Internalname);
					n1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion = false;
					AssignAttri("", false, "A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion", A1963ExpedientesZOFEDCveFteIngDescuentoActualizacionDescripcion);
					// Same pattern for the DescuentoRecargos amount, with error tag
					// EXPEDIENTESZOFEDCVEFTEINGDESCUENTORECARGOS.
					if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoRecargos_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoRecargos_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDCVEFTEINGDESCUENTORECARGOS");
						AnyError = 1;
						GX_FocusControl = edtExpedientesZOFEDCveFteIngDescuentoRecargos_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = 0;
						n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = false;
						AssignAttri("", false, "A1966ExpedientesZOFEDCveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0)));
					}
					else
					{
						A1966ExpedientesZOFEDCveFteIngDescuentoRecargos = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoRecargos_Internalname), ".", ","));
						n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = false;
						AssignAttri("", false, "A1966ExpedientesZOFEDCveFteIngDescuentoRecargos", StringUtil.LTrim( StringUtil.Str( (decimal)(A1966ExpedientesZOFEDCveFteIngDescuentoRecargos), 10, 0)));
					}
					n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = (bool)((0==A1966ExpedientesZOFEDCveFteIngDescuentoRecargos) ? true : false);
					// The description paired with DescuentoRecargos uses the attribute and control
					// names spelled DescuentosRecargos. Any rename must keep both in step.
					A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = cgiGet( edtExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion_Internalname);
					n1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion = false;
					AssignAttri("", false, "A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion", A1967ExpedientesZOFEDCveFteIngDescuentosRecargosDescripcion);
					// Same pattern for the DescuentoMultas amount, with error tag
					// EXPEDIENTESZOFEDCVEFTEINGDESCUENTOMULTAS.
					if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoMultas_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoMultas_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDCVEFTEINGDESCUENTOMULTAS");
						AnyError = 1;
						GX_FocusControl = edtExpedientesZOFEDCveFteIngDescuentoMultas_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1964ExpedientesZOFEDCveFteIngDescuentoMultas = 0;
						n1964ExpedientesZOFEDCveFteIngDescuentoMultas = false;
						AssignAttri("", false, "A1964ExpedientesZOFEDCveFteIngDescuentoMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0)));
					}
					else
					{
						A1964ExpedientesZOFEDCveFteIngDescuentoMultas = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngDescuentoMultas_Internalname), ".", ","));
						n1964ExpedientesZOFEDCveFteIngDescuentoMultas = false;
						AssignAttri("", false, "A1964ExpedientesZOFEDCveFteIngDescuentoMultas", StringUtil.LTrim( StringUtil.Str( (decimal)(A1964ExpedientesZOFEDCveFteIngDescuentoMultas), 10, 0)));
					}
					n1964ExpedientesZOFEDCveFteIngDescuentoMultas = (bool)((0==A1964ExpedientesZOFEDCveFteIngDescuentoMultas) ? true : false);
					A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = cgiGet( edtExpedientesZOFEDCveFteIngDescuentoMultasDescripcion_Internalname);
					n1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion = false;
					AssignAttri("", false, "A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion", A1965ExpedientesZOFEDCveFteIngDescuentoMultasDescripcion);
					// Last numeric field, the Incorporacion amount, with error tag
					// EXPEDIENTESZOFEDCVEFTEINGINCORPORACION. Any earlier error has already set
					// AnyError, and that is not undone here.
					if ( ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngIncorporacion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngIncorporacion_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EXPEDIENTESZOFEDCVEFTEINGINCORPORACION");
						AnyError = 1;
						GX_FocusControl = edtExpedientesZOFEDCveFteIngIncorporacion_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1970ExpedientesZOFEDCveFteIngIncorporacion = 0;
						n1970ExpedientesZOFEDCveFteIngIncorporacion = false;
						AssignAttri("", false, "A1970ExpedientesZOFEDCveFteIngIncorporacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0)));
					}
					else
					{
						A1970ExpedientesZOFEDCveFteIngIncorporacion = (long)(context.localUtil.CToN( cgiGet( edtExpedientesZOFEDCveFteIngIncorporacion_Internalname), ".", ","));
						n1970ExpedientesZOFEDCveFteIngIncorporacion = false;
						AssignAttri("", false, "A1970ExpedientesZOFEDCveFteIngIncorporacion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1970ExpedientesZOFEDCveFteIngIncorporacion), 10, 0)));
					}
					n1970ExpedientesZOFEDCveFteIngIncorporacion = (bool)((0==A1970ExpedientesZOFEDCveFteIngIncorporacion) ? true : false);
					A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = cgiGet( edtExpedientesZOFEDCveFteIngIncorporacionDescripcion_Internalname);
					n1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion = false;
					AssignAttri("", false, "A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion", A1971ExpedientesZOFEDCveFteIngIncorporacionDescripcion);
					// Z-prefixed values come from hidden request entries named after each
					// attribute. Unlike the visible fields they are not range-checked: numbers are
					// cast straight to short or long, and CveFteMT is not upper-cased.
					Z1CveFteMT = cgiGet( "Z1CveFteMT");
					Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z39CveEjeMT"), ".", ","));
					Z1976ExpedientesZOFEDFteIngresosTipo = cgiGet( "Z1976ExpedientesZOFEDFteIngresosTipo");
					Z1968ExpedientesZOFEDCveFteIngImpuesto = (long)(context.localUtil.CToN( cgiGet( "Z1968ExpedientesZOFEDCveFteIngImpuesto"), ".", ","));
					// Each null flag is derived again from the A value, not from the Z value just
					// read, so it ends the same as the flag set after that field's validation.
					n1968ExpedientesZOFEDCveFteIngImpuesto = (bool)((0==A1968ExpedientesZOFEDCveFteIngImpuesto) ? true : false);
					Z1960ExpedientesZOFEDCveFteIngActualizacion = (long)(context.localUtil.CToN( cgiGet( "Z1960ExpedientesZOFEDCveFteIngActualizacion"), ".", ","));
					n1960ExpedientesZOFEDCveFteIngActualizacion = (bool)((0==A1960ExpedientesZOFEDCveFteIngActualizacion) ? true : false);
					Z1974ExpedientesZOFEDCveFteIngRecargos = (long)(context.localUtil.CToN( cgiGet( "Z1974ExpedientesZOFEDCveFteIngRecargos"), ".", ","));
					n1974ExpedientesZOFEDCveFteIngRecargos = (bool)((0==A1974ExpedientesZOFEDCveFteIngRecargos) ? true : false);
					Z1972ExpedientesZOFEDCveFteIngMultas = (long)(context.localUtil.CToN( cgiGet( "Z1972ExpedientesZOFEDCveFteIngMultas"), ".", ","));
					n1972ExpedientesZOFEDCveFteIngMultas = (bool)((0==A1972ExpedientesZOFEDCveFteIngMultas) ? true : false);
					Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = (long)(context.localUtil.CToN( cgiGet( "Z1962ExpedientesZOFEDCveFteIngDescuentoActualizacion"), ".", ","));
					n1962ExpedientesZOFEDCveFteIngDescuentoActualizacion = (bool)((0==A1962ExpedientesZOFEDCveFteIngDescuentoActualizacion) ? true : false);
					Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos = (long)(context.localUtil.CToN( cgiGet( "Z1966ExpedientesZOFEDCveFteIngDescuentoRecargos"), ".", ","));
					n1966ExpedientesZOFEDCveFteIngDescuentoRecargos = (bool)((0==A1966ExpedientesZOFEDCveFteIngDescuentoRecargos) ? true : false);
					Z1964ExpedientesZOFEDCveFteIngDescuentoMultas = (long)(context.localUtil.CToN( cgiGet( "Z1964ExpedientesZOFEDCveFteIngDescuentoMultas"), ".", ","));
					n1964ExpedientesZOFEDCveFteIngDescuentoMultas = (bool)((0==A1964ExpedientesZOFEDCveFteIngDescuentoMultas) ? true : false);
					Z1970ExpedientesZOFEDCveFteIngIncorporacion = (long)(context.localUtil.CToN( cgiGet( "Z1970ExpedientesZOFEDCveFteIngIncorporacion"), ".", ","));
					n1970ExpedientesZOFEDCveFteIngIncorporacion = (bool)((0==A1970ExpedientesZOFEDCveFteIngIncorporacion) ? true : false);
					// IsConfirmed and IsModified are parsed from hidden entries and cast to short,
					// for use by later processing in the class.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// Gx_mode is assigned twice. The "vMODE" entry overwrites "Mode", so only the
					// vMODE value remains after these two lines.
					Gx_mode = cgiGet( "Mode");
					Gx_mode = cgiGet( "vMODE");
					// Runs only after every posted value, the Z values and the mode are in place.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request, standaloneNotModal runs before the mode is chosen, so
					// at that point it sees the mode left by assign_properties_default.
					standaloneNotModal( ) ;
					// The viewer path is taken only when the first web parameter is exactly
					// "viewer".
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// The key parts are read from successive parameters in this order:
						// CveFteMT, then CveEjeMT, then the Tipo. CveEjeMT is parsed with Val
						// using "." as the decimal point, so "15" gives 15. CveFteMT is not
						// upper-cased on this path, unlike on POST.
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A1CveFteMT = GetNextPar( );
						AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
						A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
						A1976ExpedientesZOFEDFteIngresosTipo = GetNextPar( );
						AssignAttri("", false, "A1976ExpedientesZOFEDFteIngresosTipo", A1976ExpedientesZOFEDFteIngresosTipo);
						// The record matching the three key parts is loaded here. Gx_mode is then
						// set to DSP again, so display mode holds whatever this call does to it.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						// Standard buttons are disabled for display before standaloneModal runs
						// with the DSP mode in place.
						disable_std_buttons_dsp( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// Without the viewer parameter the form always opens in insert mode. No
						// key parameters are read, and the defaults applied earlier stay as the
						// starting values.
						Gx_mode = "INS";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						standaloneModal( ) ;
					}
				}
			}
		}
	}
}
