/*
 * Reads the entity form's request into the record fields on the server. It marks startup done,
 * applies default properties and, only if no error is already pending, chooses a path by HTTP
 * method. On a POST it reads each edit and combo control into its A-prefixed field. Most free-text
 * values are uppercased, and each numeric value is range-checked and set to 0 if it fails. Each
 * value is echoed through the AJAX response, and the method then loads the Z-prefixed hidden
 * values, the confirmation flags and the mode before calling standaloneNotModal. On any other
 * request it either opens a record in display mode, keyed by three URL parameters, when the first
 * parameter is "viewer", or starts insert mode; both paths end in standaloneModal.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs
{
   public partial class entidadesweb : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Returns nothing. Its results are left in instance fields (the A and Z record fields, the n
      /// null flags, Gx_mode, AnyError, wbErr, GX_FocusControl) and in AJAX attribute assignments
      /// queued on the response.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         // The flag ends this step at 1, because the write of 0 just before it is overwritten at
         // once.
         context.wbGlbDoneStart = 1;
         // Defaults are applied before anything is read, so on a POST the values parsed below
         // replace any default given to the same fields.
         assign_properties_default( ) ;
         // AnyError is tested only here. If it is already nonzero, nothing is read from the
         // request and this method sets no mode.
         if ( AnyError == 0 )
         {
            // A POST reads the posted controls. Any other method, such as GET, takes the else
            // branch, which reads URL parameters instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // Every value read is queued as an AJAX attribute assignment under the field's own
               // name, and the echoed text is the stored text, uppercased where Upper was applied.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
               // This is the pattern for every numeric field below. The posted text goes through
               // CToN with '.' and ',' as separator arguments and is checked against 0 and the
               // field's maximum, here 0..9999. The text is parsed once for each bound and a third
               // time on the valid path.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  // A failure does not stop the method. The message is queued against the CVEEJEMT
                  // control, AnyError and wbErr are raised, and reading goes on, so one POST can
                  // report several bad numbers.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEEJEMT");
                  AnyError = 1;
                  // Every later failure overwrites GX_FocusControl, so focus ends on the last
                  // invalid field in reading order. With both CveEjeMT and NivNue out of range,
                  // focus lands on NivNue.
                  GX_FocusControl = edtCveEjeMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An out-of-range value is not kept. For example, 12345 exceeds 9999, so the
                  // field becomes 0 and is echoed as "0".
                  A39CveEjeMT = 0;
                  // Str formats to width 4 with no decimals and LTrim strips the leading padding,
                  // so 25 is echoed as "25" rather than "  25".
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               else
               {
                  // The range check has already passed, so the value fits a short and the cast
                  // cannot overflow. The cast truncates any fraction toward zero: "12.7" is stored
                  // as 12.
                  A39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
               }
               // Same pattern with a six-digit limit, 0..999999. The result is stored as int
               // because 999999 does not fit a short.
               if ( ( context.localUtil.CToN( cgiGet( edtCveNue_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveNue_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVENUE");
                  AnyError = 1;
                  GX_FocusControl = edtCveNue_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A92CveNue = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
               }
               else
               {
                  // Reached only when the value is within 0..999999. The int cast drops any
                  // fraction, so "500.9" becomes 500.
                  A92CveNue = (int)(context.localUtil.CToN( cgiGet( edtCveNue_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
               }
               // Text fields wrapped in StringUtil.Upper are stored and echoed in upper case.
               // Those read with a bare cgiGet, such as the reference texts and the telephone
               // further down, keep the casing as posted.
               A94NomEnt = StringUtil.Upper( cgiGet( edtNomEnt_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A94NomEnt", A94NomEnt);
               A382NomCorEnt = StringUtil.Upper( cgiGet( edtNomCorEnt_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A382NomCorEnt", A382NomCorEnt);
               A396RespEnt = StringUtil.Upper( cgiGet( edtRespEnt_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A396RespEnt", A396RespEnt);
               A388PuestoRes = StringUtil.Upper( cgiGet( edtPuestoRes_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A388PuestoRes", A388PuestoRes);
               A389PuestoSP = StringUtil.Upper( cgiGet( edtPuestoSP_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A389PuestoSP", A389PuestoSP);
               // Single-digit range 0..9, stored as short.
               if ( ( context.localUtil.CToN( cgiGet( edtNivNue_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNivNue_Internalname), ".", ",") > Convert.ToDecimal( 9 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NIVNUE");
                  AnyError = 1;
                  GX_FocusControl = edtNivNue_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A381NivNue = 0;
                  // Here Str uses width 1 without LTrim. Any value in 0..9 fills that width
                  // exactly, so there is no padding to remove.
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381NivNue", StringUtil.Str( (decimal)(A381NivNue), 1, 0));
               }
               else
               {
                  A381NivNue = (short)(context.localUtil.CToN( cgiGet( edtNivNue_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A381NivNue", StringUtil.Str( (decimal)(A381NivNue), 1, 0));
               }
               // The combo's CurrentValue and the field are both set from the same posted value,
               // so the selected item and the stored attribute agree. This value is neither
               // uppercased nor range-checked.
               cmbNuePreProp.CurrentValue = cgiGet( cmbNuePreProp_Internalname);
               A384NuePreProp = cgiGet( cmbNuePreProp_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A384NuePreProp", A384NuePreProp);
               // Eight-digit range 0..99999999, which fits in int.
               if ( ( context.localUtil.CToN( cgiGet( edtNUPNomina_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNUPNomina_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NUPNOMINA");
                  AnyError = 1;
                  GX_FocusControl = edtNUPNomina_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A385NUPNomina = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385NUPNomina", StringUtil.LTrim( StringUtil.Str( (decimal)(A385NUPNomina), 8, 0)));
               }
               else
               {
                  A385NUPNomina = (int)(context.localUtil.CToN( cgiGet( edtNUPNomina_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A385NUPNomina", StringUtil.LTrim( StringUtil.Str( (decimal)(A385NUPNomina), 8, 0)));
               }
               // Same eight-digit bound and int storage as the field above, with its own message
               // key and focus target.
               if ( ( context.localUtil.CToN( cgiGet( edtNUPPrePolEntidad_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNUPPrePolEntidad_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NUPPREPOLENTIDAD");
                  AnyError = 1;
                  GX_FocusControl = edtNUPPrePolEntidad_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A386NUPPrePolEntidad = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386NUPPrePolEntidad", StringUtil.LTrim( StringUtil.Str( (decimal)(A386NUPPrePolEntidad), 8, 0)));
               }
               else
               {
                  A386NUPPrePolEntidad = (int)(context.localUtil.CToN( cgiGet( edtNUPPrePolEntidad_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A386NUPPrePolEntidad", StringUtil.LTrim( StringUtil.Str( (decimal)(A386NUPPrePolEntidad), 8, 0)));
               }
               // Six-digit range 0..999999, stored as int.
               if ( ( context.localUtil.CToN( cgiGet( edtNUEPadre_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtNUEPadre_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "NUEPADRE");
                  AnyError = 1;
                  GX_FocusControl = edtNUEPadre_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A383NUEPadre = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383NUEPadre", StringUtil.LTrim( StringUtil.Str( (decimal)(A383NUEPadre), 6, 0)));
               }
               else
               {
                  A383NUEPadre = (int)(context.localUtil.CToN( cgiGet( edtNUEPadre_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A383NUEPadre", StringUtil.LTrim( StringUtil.Str( (decimal)(A383NUEPadre), 6, 0)));
               }
               // The ten CveEnt fields share the range 0..99 and short storage. Each block differs
               // only in its control, message key and field, so a change to the rule has to be
               // made in all ten.
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt01_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt01_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT01");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt01_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A362CveEnt01 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362CveEnt01", StringUtil.LTrim( StringUtil.Str( (decimal)(A362CveEnt01), 2, 0)));
               }
               else
               {
                  // Any two-digit value passes. For example, "7" is stored as 7 and echoed through
                  // Str width 2 and LTrim as "7".
                  A362CveEnt01 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt01_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362CveEnt01", StringUtil.LTrim( StringUtil.Str( (decimal)(A362CveEnt01), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt02_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt02_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT02");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt02_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A363CveEnt02 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A363CveEnt02", StringUtil.LTrim( StringUtil.Str( (decimal)(A363CveEnt02), 2, 0)));
               }
               else
               {
                  A363CveEnt02 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt02_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A363CveEnt02", StringUtil.LTrim( StringUtil.Str( (decimal)(A363CveEnt02), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt03_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt03_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT03");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt03_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A364CveEnt03 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A364CveEnt03", StringUtil.LTrim( StringUtil.Str( (decimal)(A364CveEnt03), 2, 0)));
               }
               else
               {
                  A364CveEnt03 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt03_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A364CveEnt03", StringUtil.LTrim( StringUtil.Str( (decimal)(A364CveEnt03), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt04_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt04_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT04");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt04_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A365CveEnt04 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A365CveEnt04", StringUtil.LTrim( StringUtil.Str( (decimal)(A365CveEnt04), 2, 0)));
               }
               else
               {
                  A365CveEnt04 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt04_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A365CveEnt04", StringUtil.LTrim( StringUtil.Str( (decimal)(A365CveEnt04), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt05_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt05_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT05");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt05_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A366CveEnt05 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A366CveEnt05", StringUtil.LTrim( StringUtil.Str( (decimal)(A366CveEnt05), 2, 0)));
               }
               else
               {
                  A366CveEnt05 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt05_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A366CveEnt05", StringUtil.LTrim( StringUtil.Str( (decimal)(A366CveEnt05), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt06_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt06_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT06");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt06_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A367CveEnt06 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A367CveEnt06", StringUtil.LTrim( StringUtil.Str( (decimal)(A367CveEnt06), 2, 0)));
               }
               else
               {
                  A367CveEnt06 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt06_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A367CveEnt06", StringUtil.LTrim( StringUtil.Str( (decimal)(A367CveEnt06), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt07_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt07_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT07");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt07_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A368CveEnt07 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A368CveEnt07", StringUtil.LTrim( StringUtil.Str( (decimal)(A368CveEnt07), 2, 0)));
               }
               else
               {
                  A368CveEnt07 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt07_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A368CveEnt07", StringUtil.LTrim( StringUtil.Str( (decimal)(A368CveEnt07), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt08_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt08_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT08");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt08_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A369CveEnt08 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A369CveEnt08", StringUtil.LTrim( StringUtil.Str( (decimal)(A369CveEnt08), 2, 0)));
               }
               else
               {
                  A369CveEnt08 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt08_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A369CveEnt08", StringUtil.LTrim( StringUtil.Str( (decimal)(A369CveEnt08), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt09_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt09_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT09");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt09_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A370CveEnt09 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A370CveEnt09", StringUtil.LTrim( StringUtil.Str( (decimal)(A370CveEnt09), 2, 0)));
               }
               else
               {
                  A370CveEnt09 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt09_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A370CveEnt09", StringUtil.LTrim( StringUtil.Str( (decimal)(A370CveEnt09), 2, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtCveEnt10_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCveEnt10_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CVEENT10");
                  AnyError = 1;
                  GX_FocusControl = edtCveEnt10_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A371CveEnt10 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A371CveEnt10", StringUtil.LTrim( StringUtil.Str( (decimal)(A371CveEnt10), 2, 0)));
               }
               else
               {
                  A371CveEnt10 = (short)(context.localUtil.CToN( cgiGet( edtCveEnt10_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A371CveEnt10", StringUtil.LTrim( StringUtil.Str( (decimal)(A371CveEnt10), 2, 0)));
               }
               // The three RefNUE fields use the six-digit range 0..999999 and are stored as int.
               if ( ( context.localUtil.CToN( cgiGet( edtRefNUE1_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefNUE1_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNUE1");
                  AnyError = 1;
                  GX_FocusControl = edtRefNUE1_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A390RefNUE1 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A390RefNUE1", StringUtil.LTrim( StringUtil.Str( (decimal)(A390RefNUE1), 6, 0)));
               }
               else
               {
                  A390RefNUE1 = (int)(context.localUtil.CToN( cgiGet( edtRefNUE1_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A390RefNUE1", StringUtil.LTrim( StringUtil.Str( (decimal)(A390RefNUE1), 6, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtRefNUE2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefNUE2_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNUE2");
                  AnyError = 1;
                  GX_FocusControl = edtRefNUE2_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A391RefNUE2 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A391RefNUE2", StringUtil.LTrim( StringUtil.Str( (decimal)(A391RefNUE2), 6, 0)));
               }
               else
               {
                  A391RefNUE2 = (int)(context.localUtil.CToN( cgiGet( edtRefNUE2_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A391RefNUE2", StringUtil.LTrim( StringUtil.Str( (decimal)(A391RefNUE2), 6, 0)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtRefNUE3_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtRefNUE3_Internalname), ".", ",") > Convert.ToDecimal( 999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "REFNUE3");
                  AnyError = 1;
                  GX_FocusControl = edtRefNUE3_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A392RefNUE3 = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A392RefNUE3", StringUtil.LTrim( StringUtil.Str( (decimal)(A392RefNUE3), 6, 0)));
               }
               else
               {
                  A392RefNUE3 = (int)(context.localUtil.CToN( cgiGet( edtRefNUE3_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A392RefNUE3", StringUtil.LTrim( StringUtil.Str( (decimal)(A392RefNUE3), 6, 0)));
               }
               // The three reference texts and DepNomina are stored exactly as posted: no case
               // change, no trimming and no validation.
               A393RefTextoNUE01 = cgiGet( edtRefTextoNUE01_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A393RefTextoNUE01", A393RefTextoNUE01);
               A394RefTextoNUE02 = cgiGet( edtRefTextoNUE02_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A394RefTextoNUE02", A394RefTextoNUE02);
               A395RefTextoNUE03 = cgiGet( edtRefTextoNUE03_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A395RefTextoNUE03", A395RefTextoNUE03);
               A372DepNomina = cgiGet( edtDepNomina_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A372DepNomina", A372DepNomina);
               // Both accounting fields are uppercased, like the other Upper-wrapped text fields.
               A361CtaNiv1NUEContabilidad = StringUtil.Upper( cgiGet( edtCtaNiv1NUEContabilidad_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361CtaNiv1NUEContabilidad", A361CtaNiv1NUEContabilidad);
               A359AuxNueContabildad = StringUtil.Upper( cgiGet( edtAuxNueContabildad_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A359AuxNueContabildad", A359AuxNueContabildad);
               // Two-digit range 0..99, stored as short.
               if ( ( context.localUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "APLIPARTIDAPRENUE");
                  AnyError = 1;
                  GX_FocusControl = edtApliPartidaPreNUE_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A358ApliPartidaPreNUE = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A358ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.Str( (decimal)(A358ApliPartidaPreNUE), 2, 0)));
               }
               else
               {
                  A358ApliPartidaPreNUE = (short)(context.localUtil.CToN( cgiGet( edtApliPartidaPreNUE_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A358ApliPartidaPreNUE", StringUtil.LTrim( StringUtil.Str( (decimal)(A358ApliPartidaPreNUE), 2, 0)));
               }
               // This id has a null flag. Both branches clear the flag, and the statement after
               // the if/else recomputes it from the resulting value.
               if ( ( context.localUtil.CToN( cgiGet( edtClasificacionAdministrativaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtClasificacionAdministrativaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CLASIFICACIONADMINISTRATIVAID");
                  AnyError = 1;
                  GX_FocusControl = edtClasificacionAdministrativaId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A360ClasificacionAdministrativaId = 0;
                  // The flag is cleared even though the value has just been forced to 0. The
                  // recomputation that follows then sets it back to true.
                  n360ClasificacionAdministrativaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360ClasificacionAdministrativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A360ClasificacionAdministrativaId), 8, 0)));
               }
               else
               {
                  A360ClasificacionAdministrativaId = (int)(context.localUtil.CToN( cgiGet( edtClasificacionAdministrativaId_Internalname), ".", ","));
                  n360ClasificacionAdministrativaId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360ClasificacionAdministrativaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A360ClasificacionAdministrativaId), 8, 0)));
               }
               // A value of 0, whether typed or forced by a failed check, marks the field as null.
               // Any nonzero value, such as 15, leaves the flag false.
               n360ClasificacionAdministrativaId = ((0==A360ClasificacionAdministrativaId) ? true : false);
               // Read as plain text with no null flag of its own.
               A400ClasificacionAdministrativaDescripcion = cgiGet( edtClasificacionAdministrativaDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A400ClasificacionAdministrativaDescripcion", A400ClasificacionAdministrativaDescripcion);
               // As with the other combo, the control's CurrentValue and the stored attribute come
               // from the same posted value.
               cmbClasificacionAdministrativaClasificacion.CurrentValue = cgiGet( cmbClasificacionAdministrativaClasificacion_Internalname);
               A398ClasificacionAdministrativaClasificacion = cgiGet( cmbClasificacionAdministrativaClasificacion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A398ClasificacionAdministrativaClasificacion", A398ClasificacionAdministrativaClasificacion);
               // The optional location texts follow a clear-then-recompute pattern. The null flag
               // is cleared, the value is echoed, and the flag is then set if the value is empty
               // after trailing spaces are removed.
               A387PaisEntidad = cgiGet( edtPaisEntidad_Internalname);
               n387PaisEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A387PaisEntidad", A387PaisEntidad);
               // Example: an input of three spaces RTrims to "", so the flag becomes true. " MX"
               // keeps its leading space after RTrim, so the flag stays false.
               n387PaisEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A387PaisEntidad)) ? true : false);
               A376EntidadFederativaEntidad = cgiGet( edtEntidadFederativaEntidad_Internalname);
               n376EntidadFederativaEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A376EntidadFederativaEntidad", A376EntidadFederativaEntidad);
               // Same blank-means-null rule as the country field.
               n376EntidadFederativaEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A376EntidadFederativaEntidad)) ? true : false);
               A380MunicipioEntidad = cgiGet( edtMunicipioEntidad_Internalname);
               n380MunicipioEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A380MunicipioEntidad", A380MunicipioEntidad);
               // Same blank-means-null rule.
               n380MunicipioEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A380MunicipioEntidad)) ? true : false);
               A379LocalidadEntidad = cgiGet( edtLocalidadEntidad_Internalname);
               n379LocalidadEntidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A379LocalidadEntidad", A379LocalidadEntidad);
               // Same blank-means-null rule.
               n379LocalidadEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A379LocalidadEntidad)) ? true : false);
               // Stored as posted. This field keeps no null flag.
               A373EntidadClaveAlterna = cgiGet( edtEntidadClaveAlterna_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A373EntidadClaveAlterna", A373EntidadClaveAlterna);
               // Same numeric handling as the classification id, range 0..99999999. The null flag
               // is cleared in both branches and recomputed from the value afterwards.
               if ( ( context.localUtil.CToN( cgiGet( edtJurisdiccionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtJurisdiccionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "JURISDICCIONID");
                  AnyError = 1;
                  GX_FocusControl = edtJurisdiccionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A378JurisdiccionId = 0;
                  n378JurisdiccionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378JurisdiccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A378JurisdiccionId), 8, 0)));
               }
               else
               {
                  A378JurisdiccionId = (int)(context.localUtil.CToN( cgiGet( edtJurisdiccionId_Internalname), ".", ","));
                  n378JurisdiccionId = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A378JurisdiccionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A378JurisdiccionId), 8, 0)));
               }
               // As with the classification id, 0 means null.
               n378JurisdiccionId = ((0==A378JurisdiccionId) ? true : false);
               // A text id with a null flag that is set when the value is blank after RTrim.
               A397TiposEntidadesId = cgiGet( edtTiposEntidadesId_Internalname);
               n397TiposEntidadesId = false;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A397TiposEntidadesId", A397TiposEntidadesId);
               n397TiposEntidadesId = (String.IsNullOrEmpty(StringUtil.RTrim( A397TiposEntidadesId)) ? true : false);
               A399TiposEntidadesDescripcion = cgiGet( edtTiposEntidadesDescripcion_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A399TiposEntidadesDescripcion", A399TiposEntidadesDescripcion);
               // The address is uppercased before it is stored.
               A375EntidadDireccion = StringUtil.Upper( cgiGet( edtEntidadDireccion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A375EntidadDireccion", A375EntidadDireccion);
               // Five-digit range 0..99999, stored as int.
               if ( ( context.localUtil.CToN( cgiGet( edtEntidadCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEntidadCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ENTIDADCODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtEntidadCodigoPostal_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A failed postal code becomes 0, echoed through Str width 5 and LTrim as "0".
                  A374EntidadCodigoPostal = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A374EntidadCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A374EntidadCodigoPostal), 5, 0)));
               }
               else
               {
                  A374EntidadCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtEntidadCodigoPostal_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A374EntidadCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A374EntidadCodigoPostal), 5, 0)));
               }
               // The telephone is read as plain text, with no case change and no numeric check.
               A377EntidadTelefono = cgiGet( edtEntidadTelefono_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A377EntidadTelefono", A377EntidadTelefono);
               // From here on, each Z field is read from a hidden form value that carries its own
               // name. These values are not range-checked or uppercased, and no message is queued
               // for them.
               Z1CveFteMT = cgiGet( "Z1CveFteMT");
               // Unlike the A fields, numeric Z values are cast straight from CToN with no bound
               // check. Decimal-to-integer casts in C# are always checked, so a hidden value above
               // 32767 here would throw OverflowException.
               Z39CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z39CveEjeMT"), ".", ","));
               // A value above the int range would make this cast throw in the same way.
               Z92CveNue = (int)(context.localUtil.CToN( cgiGet( "Z92CveNue"), ".", ","));
               Z94NomEnt = cgiGet( "Z94NomEnt");
               Z382NomCorEnt = cgiGet( "Z382NomCorEnt");
               Z396RespEnt = cgiGet( "Z396RespEnt");
               Z388PuestoRes = cgiGet( "Z388PuestoRes");
               Z389PuestoSP = cgiGet( "Z389PuestoSP");
               Z381NivNue = (short)(context.localUtil.CToN( cgiGet( "Z381NivNue"), ".", ","));
               Z384NuePreProp = cgiGet( "Z384NuePreProp");
               Z385NUPNomina = (int)(context.localUtil.CToN( cgiGet( "Z385NUPNomina"), ".", ","));
               Z386NUPPrePolEntidad = (int)(context.localUtil.CToN( cgiGet( "Z386NUPPrePolEntidad"), ".", ","));
               Z383NUEPadre = (int)(context.localUtil.CToN( cgiGet( "Z383NUEPadre"), ".", ","));
               Z362CveEnt01 = (short)(context.localUtil.CToN( cgiGet( "Z362CveEnt01"), ".", ","));
               Z363CveEnt02 = (short)(context.localUtil.CToN( cgiGet( "Z363CveEnt02"), ".", ","));
               Z364CveEnt03 = (short)(context.localUtil.CToN( cgiGet( "Z364CveEnt03"), ".", ","));
               Z365CveEnt04 = (short)(context.localUtil.CToN( cgiGet( "Z365CveEnt04"), ".", ","));
               Z366CveEnt05 = (short)(context.localUtil.CToN( cgiGet( "Z366CveEnt05"), ".", ","));
               Z367CveEnt06 = (short)(context.localUtil.CToN( cgiGet( "Z367CveEnt06"), ".", ","));
               Z368CveEnt07 = (short)(context.localUtil.CToN( cgiGet( "Z368CveEnt07"), ".", ","));
               Z369CveEnt08 = (short)(context.localUtil.CToN( cgiGet( "Z369CveEnt08"), ".", ","));
               Z370CveEnt09 = (short)(context.localUtil.CToN( cgiGet( "Z370CveEnt09"), ".", ","));
               Z371CveEnt10 = (short)(context.localUtil.CToN( cgiGet( "Z371CveEnt10"), ".", ","));
               Z390RefNUE1 = (int)(context.localUtil.CToN( cgiGet( "Z390RefNUE1"), ".", ","));
               Z391RefNUE2 = (int)(context.localUtil.CToN( cgiGet( "Z391RefNUE2"), ".", ","));
               Z392RefNUE3 = (int)(context.localUtil.CToN( cgiGet( "Z392RefNUE3"), ".", ","));
               Z393RefTextoNUE01 = cgiGet( "Z393RefTextoNUE01");
               Z394RefTextoNUE02 = cgiGet( "Z394RefTextoNUE02");
               Z395RefTextoNUE03 = cgiGet( "Z395RefTextoNUE03");
               Z372DepNomina = cgiGet( "Z372DepNomina");
               Z361CtaNiv1NUEContabilidad = cgiGet( "Z361CtaNiv1NUEContabilidad");
               Z359AuxNueContabildad = cgiGet( "Z359AuxNueContabildad");
               Z358ApliPartidaPreNUE = (short)(context.localUtil.CToN( cgiGet( "Z358ApliPartidaPreNUE"), ".", ","));
               Z360ClasificacionAdministrativaId = (int)(context.localUtil.CToN( cgiGet( "Z360ClasificacionAdministrativaId"), ".", ","));
               // The null flags are recomputed here from the current A values, not from the Z
               // value just read. They therefore repeat the result already computed for each A
               // field.
               n360ClasificacionAdministrativaId = ((0==A360ClasificacionAdministrativaId) ? true : false);
               Z400ClasificacionAdministrativaDescripcion = cgiGet( "Z400ClasificacionAdministrativaDescripcion");
               Z398ClasificacionAdministrativaClasificacion = cgiGet( "Z398ClasificacionAdministrativaClasificacion");
               Z387PaisEntidad = cgiGet( "Z387PaisEntidad");
               // Recomputed from the A country value, as above.
               n387PaisEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A387PaisEntidad)) ? true : false);
               Z376EntidadFederativaEntidad = cgiGet( "Z376EntidadFederativaEntidad");
               n376EntidadFederativaEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A376EntidadFederativaEntidad)) ? true : false);
               Z380MunicipioEntidad = cgiGet( "Z380MunicipioEntidad");
               n380MunicipioEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A380MunicipioEntidad)) ? true : false);
               Z379LocalidadEntidad = cgiGet( "Z379LocalidadEntidad");
               n379LocalidadEntidad = (String.IsNullOrEmpty(StringUtil.RTrim( A379LocalidadEntidad)) ? true : false);
               Z373EntidadClaveAlterna = cgiGet( "Z373EntidadClaveAlterna");
               // Same unchecked cast as the other numeric Z values.
               Z378JurisdiccionId = (int)(context.localUtil.CToN( cgiGet( "Z378JurisdiccionId"), ".", ","));
               // Recomputed from the A value, so 0 still means null.
               n378JurisdiccionId = ((0==A378JurisdiccionId) ? true : false);
               Z397TiposEntidadesId = cgiGet( "Z397TiposEntidadesId");
               // Recomputed from the A text id with the blank-after-RTrim rule.
               n397TiposEntidadesId = (String.IsNullOrEmpty(StringUtil.RTrim( A397TiposEntidadesId)) ? true : false);
               Z399TiposEntidadesDescripcion = cgiGet( "Z399TiposEntidadesDescripcion");
               Z375EntidadDireccion = cgiGet( "Z375EntidadDireccion");
               Z374EntidadCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z374EntidadCodigoPostal"), ".", ","));
               Z377EntidadTelefono = cgiGet( "Z377EntidadTelefono");
               // The confirmation and modification markers are parsed as numbers from hidden
               // fields and cast to short without a range check.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is assigned twice in a row. The value from vMODE is the one kept, and it
               // replaces what came from Mode.
               Gx_mode = cgiGet( "Mode");
               Gx_mode = cgiGet( "vMODE");
               // Called only after every A, Z, null-flag, confirmation and mode field has been set
               // from the POST.
               standaloneNotModal( ) ;
            }
            else
            {
               // On non-POST requests, standaloneNotModal runs before any mode or key field is set
               // in this branch.
               standaloneNotModal( ) ;
               // Only a first parameter equal to "viewer" opens an existing record. Any other
               // value, including an empty one, starts insert mode.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  // The mode is set to DSP and echoed before any key is read.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The three key parts are taken from successive URL parameters in a fixed order:
                  // CveFteMT, then CveEjeMT, then CveNue. A caller's URL must supply them in that
                  // order.
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
                  // Val parses with '.' as the decimal point. The key is not range-checked on this
                  // path, so the cast alone decides the stored value; for example, "2024.6"
                  // becomes 2024.
                  A39CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A39CveEjeMT", StringUtil.LTrim( StringUtil.Str( (decimal)(A39CveEjeMT), 4, 0)));
                  // Same parsing for the third key part, stored as int.
                  A92CveNue = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A92CveNue", StringUtil.LTrim( StringUtil.Str( (decimal)(A92CveNue), 6, 0)));
                  // Runs only after all three key fields are assigned, since they are set just
                  // above.
                  getEqualNoModal( ) ;
                  // DSP is assigned and echoed again after the lookup, so the mode that leaves
                  // this branch is DSP whatever getEqualNoModal did to Gx_mode.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled for display mode before standaloneModal
                  // runs.
                  disable_std_buttons_dsp( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // Without the viewer parameter, the form starts in INS mode and reads no key
                  // from the URL.
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
                  // Both non-POST paths end here, after Gx_mode has been set and echoed.
                  standaloneModal( ) ;
               }
            }
         }
      }
   }
}
