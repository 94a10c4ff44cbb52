/*
 * Reads, validates and dispatches one posted request for a web component that edits a record
 * identified by a text key and an integer request id. standaloneStartupServer runs the start
 * handler and then branches. On a POST aimed at this component, it copies each posted field into
 * its A-prefixed attribute, checks numeric ranges and the date, and echoes each value back through
 * the ajax response. It then reads the saved Z values, the parameters and the hidden variables.
 * Otherwise it loads the record by its key, for the viewer or for the current mode. Process
 * decodes the posted event name and runs the matching handler, first running startup for a
 * prefixed component that has not started yet. AfterTrn runs the after-transaction handler once a
 * transaction has ended. The methods share AnyError, wbErr, nDoneStart, Gx_mode and
 * context.wbHandled.
 */
using System;
using System.Data.SqlClient;
using System.Data.Common;
using System.Diagnostics;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs
{
   public partial class solicitudmodificacionpropietarioaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs E112L2, the same handler Process calls for START, then sets default properties, then
      /// either reads the posted form or loads the record. It runs at most once per request for a
      /// prefixed component, because Process checks nDoneStart before calling it.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The global flag is 0 while E112L2 runs and 1 after it returns, so the flag brackets the
         // start handler.
         context.wbGlbDoneStart = 0;
         E112L2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default ();
         // Marks startup as done; Process calls this method again only while nDoneStart is 0.
         nDoneStart = 1;
         // If the start handler or the default properties set AnyError, nothing is read or loaded
         // and the method ends here.
         if ( AnyError == 0 )
         {
            /* Read Variables properties. */
            sXEvt = cgiGet( "_EventName");
            // The same test that Process uses. The prefix must be empty or appear in the event
            // name, the component must not be just created, and the request must be a POST. When
            // the test fails, the else branch loads data instead of reading posted fields.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
            {
               // The key is uppercased as it is read, so "abc" is stored and echoed as "ABC".
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The posted text is parsed twice with '.' and ',' as separators and must lie in
               // 0..99999999, the eight-digit range also used when formatting it. For example,
               // "-1" or "123456789" fails: an error message is added, AnyError and wbErr are set,
               // focus moves to the field, and the attribute is reset to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOLICITUDMODIFICACIONPROPIETARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionPropietarioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A935SolicitudModificacionPropietarioId = 0;
                  // Str pads the value to width 8 and LTrim removes the padding, so 0 is echoed as
                  // "0".
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               }
               else
               {
                  // The cast to int is safe from overflow here, since the range check caps the
                  // value at 99999999, well below int.MaxValue.
                  A935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSolicitudModificacionPropietarioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
               }
               // The combo's CurrentValue and the attribute both take the same posted text, so the
               // control and the attribute agree.
               cmbSolicitudModificacionPropietarioStatus.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
               A936SolicitudModificacionPropietarioStatus = cgiGet( cmbSolicitudModificacionPropietarioStatus_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A936SolicitudModificacionPropietarioStatus", A936SolicitudModificacionPropietarioStatus);
               // VCDate returning 0 means the posted text is not a valid date for mode 2. The
               // attribute is then set to DateTime.MinValue and echoed with the 99/99/9999
               // pattern, and the same error steps as the numeric fields follow.
               if ( context.localUtil.VCDate( cgiGet( edtSolicitudModificacionPropietarioFechaCreacion_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de creación"}), 1, "SOLICITUDMODIFICACIONPROPIETARIOFECHACREACION");
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudModificacionPropietarioFechaCreacion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A937SolicitudModificacionPropietarioFechaCreacion = DateTime.MinValue;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
               }
               else
               {
                  // A valid date is parsed with the same mode 2 used in the check, so both steps
                  // read the text the same way.
                  A937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( edtSolicitudModificacionPropietarioFechaCreacion_Internalname), 2);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A937SolicitudModificacionPropietarioFechaCreacion", context.localUtil.Format(A937SolicitudModificacionPropietarioFechaCreacion, "99/99/9999"));
               }
               // This id is checked against sixteen nines and held in a long. 9999999999999999
               // fits in a long but not in an int, and it is echoed at width 16.
               if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPredioModPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPredioModPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPREDIOMODPROPIETARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoPredioModPropietarioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A929SubtipoPredioModPropietarioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
               }
               else
               {
                  A929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( edtSubtipoPredioModPropietarioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A929SubtipoPredioModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A929SubtipoPredioModPropietarioId), 16, 0)));
               }
               A930SubtipoPredioModPropietarioCveCatastral = cgiGet( edtSubtipoPredioModPropietarioCveCatastral_Internalname);
               // The null flag is cleared here and never set back to true, so this field counts as
               // present even when the posted text is empty.
               n930SubtipoPredioModPropietarioCveCatastral = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A930SubtipoPredioModPropietarioCveCatastral", A930SubtipoPredioModPropietarioCveCatastral);
               A938SolicitudModificacionPropietarioAnterior = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnterior_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A938SolicitudModificacionPropietarioAnterior", A938SolicitudModificacionPropietarioAnterior);
               A1230SolicitudModificacionPropietarioAnteriorPredio = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioAnteriorPredio_Internalname));
               n1230SolicitudModificacionPropietarioAnteriorPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1230SolicitudModificacionPropietarioAnteriorPredio", A1230SolicitudModificacionPropietarioAnteriorPredio);
               // The null flag is recomputed from the value just read. For example, "   " trims to
               // "" and the flag becomes true, so the false set two lines above only lasts until
               // this line.
               n1230SolicitudModificacionPropietarioAnteriorPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio)) ? true : false);
               A939SolicitudModificacionPropietarioActual = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActual_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A939SolicitudModificacionPropietarioActual", A939SolicitudModificacionPropietarioActual);
               A940SolicitudModificacionPropietarioActualDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioActualDireccion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A940SolicitudModificacionPropietarioActualDireccion", A940SolicitudModificacionPropietarioActualDireccion);
               if ( ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SUBTIPOPERSONAMODPROPIETARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtSubtipoPersonaModPropietarioId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A931SubtipoPersonaModPropietarioId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
               }
               else
               {
                  A931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( edtSubtipoPersonaModPropietarioId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A931SubtipoPersonaModPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A931SubtipoPersonaModPropietarioId), 8, 0)));
               }
               A932SubtipoPersonaModPropietarioNombre = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioNombre_Internalname));
               // As with the cadastral key, the null flags of these three fields stay false
               // whatever text was posted.
               n932SubtipoPersonaModPropietarioNombre = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A932SubtipoPersonaModPropietarioNombre", A932SubtipoPersonaModPropietarioNombre);
               A933SubtipoPersonaModPropietarioRFC = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioRFC_Internalname));
               n933SubtipoPersonaModPropietarioRFC = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A933SubtipoPersonaModPropietarioRFC", A933SubtipoPersonaModPropietarioRFC);
               A934SubtipoPersonaModPropietarioDireccion = StringUtil.Upper( cgiGet( edtSubtipoPersonaModPropietarioDireccion_Internalname));
               n934SubtipoPersonaModPropietarioDireccion = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A934SubtipoPersonaModPropietarioDireccion", A934SubtipoPersonaModPropietarioDireccion);
               A941SolicitudModificacionPropietarioNuevo = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevo_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A941SolicitudModificacionPropietarioNuevo", A941SolicitudModificacionPropietarioNuevo);
               A942SolicitudModificacionPropietarioNuevaDireccion = StringUtil.Upper( cgiGet( edtSolicitudModificacionPropietarioNuevaDireccion_Internalname));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A942SolicitudModificacionPropietarioNuevaDireccion", A942SolicitudModificacionPropietarioNuevaDireccion);
               // This text and the next one are stored as posted, without the uppercasing applied
               // to most other text fields, and are marked null when blank.
               A991SolicitudModificacionPropietarioDatosEscriturales = cgiGet( edtSolicitudModificacionPropietarioDatosEscriturales_Internalname);
               n991SolicitudModificacionPropietarioDatosEscriturales = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A991SolicitudModificacionPropietarioDatosEscriturales", A991SolicitudModificacionPropietarioDatosEscriturales);
               n991SolicitudModificacionPropietarioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales)) ? true : false);
               A992SolicitudModificacionPropietarioDatosEscrituralesAnt = cgiGet( edtSolicitudModificacionPropietarioDatosEscrituralesAnt_Internalname);
               n992SolicitudModificacionPropietarioDatosEscrituralesAnt = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A992SolicitudModificacionPropietarioDatosEscrituralesAnt", A992SolicitudModificacionPropietarioDatosEscrituralesAnt);
               n992SolicitudModificacionPropietarioDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt)) ? true : false);
               // The combo and the attribute take the same posted value, and the attribute's null
               // flag is true when that value is blank.
               cmbSolicitudModificacionPropietarioNacionalidad.CurrentValue = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
               A1304SolicitudModificacionPropietarioNacionalidad = cgiGet( cmbSolicitudModificacionPropietarioNacionalidad_Internalname);
               n1304SolicitudModificacionPropietarioNacionalidad = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1304SolicitudModificacionPropietarioNacionalidad", A1304SolicitudModificacionPropietarioNacionalidad);
               n1304SolicitudModificacionPropietarioNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ? true : false);
               /* Read saved values. */
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               // Saved values come from hidden fields named with the component prefix. They are
               // parsed without the range checks applied to the edited fields, so they are used
               // exactly as they were posted.
               Z935SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z935SolicitudModificacionPropietarioId"), ".", ","));
               Z936SolicitudModificacionPropietarioStatus = cgiGet( sPrefix+"Z936SolicitudModificacionPropietarioStatus");
               // The saved date is parsed with mode 0, while the edited date above uses mode 2.
               Z937SolicitudModificacionPropietarioFechaCreacion = context.localUtil.CToD( cgiGet( sPrefix+"Z937SolicitudModificacionPropietarioFechaCreacion"), 0);
               Z938SolicitudModificacionPropietarioAnterior = cgiGet( sPrefix+"Z938SolicitudModificacionPropietarioAnterior");
               Z1230SolicitudModificacionPropietarioAnteriorPredio = cgiGet( sPrefix+"Z1230SolicitudModificacionPropietarioAnteriorPredio");
               // These null flags are recomputed from the A values read earlier, not from the Z
               // values read on the neighbouring lines.
               n1230SolicitudModificacionPropietarioAnteriorPredio = (String.IsNullOrEmpty(StringUtil.RTrim( A1230SolicitudModificacionPropietarioAnteriorPredio)) ? true : false);
               Z939SolicitudModificacionPropietarioActual = cgiGet( sPrefix+"Z939SolicitudModificacionPropietarioActual");
               Z940SolicitudModificacionPropietarioActualDireccion = cgiGet( sPrefix+"Z940SolicitudModificacionPropietarioActualDireccion");
               Z941SolicitudModificacionPropietarioNuevo = cgiGet( sPrefix+"Z941SolicitudModificacionPropietarioNuevo");
               Z942SolicitudModificacionPropietarioNuevaDireccion = cgiGet( sPrefix+"Z942SolicitudModificacionPropietarioNuevaDireccion");
               Z991SolicitudModificacionPropietarioDatosEscriturales = cgiGet( sPrefix+"Z991SolicitudModificacionPropietarioDatosEscriturales");
               n991SolicitudModificacionPropietarioDatosEscriturales = (String.IsNullOrEmpty(StringUtil.RTrim( A991SolicitudModificacionPropietarioDatosEscriturales)) ? true : false);
               Z992SolicitudModificacionPropietarioDatosEscrituralesAnt = cgiGet( sPrefix+"Z992SolicitudModificacionPropietarioDatosEscrituralesAnt");
               n992SolicitudModificacionPropietarioDatosEscrituralesAnt = (String.IsNullOrEmpty(StringUtil.RTrim( A992SolicitudModificacionPropietarioDatosEscrituralesAnt)) ? true : false);
               Z1304SolicitudModificacionPropietarioNacionalidad = cgiGet( sPrefix+"Z1304SolicitudModificacionPropietarioNacionalidad");
               n1304SolicitudModificacionPropietarioNacionalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1304SolicitudModificacionPropietarioNacionalidad)) ? true : false);
               Z931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z931SubtipoPersonaModPropietarioId"), ".", ","));
               Z929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"Z929SubtipoPredioModPropietarioId"), ".", ","));
               // The wcpO values are the component's parameters, read back from the post with the
               // same prefix scheme.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV7CveFteMT = cgiGet( sPrefix+"wcpOAV7CveFteMT");
               wcpOAV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV8SolicitudModificacionPropietarioId"), ".", ","));
               // IsConfirmed and IsModified are posted as numbers and narrowed to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               // Keeps the mode that Start checked, so the posted mode fields can be read and then
               // overwritten.
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               N929SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"N929SubtipoPredioModPropietarioId"), ".", ","));
               N931SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"N931SubtipoPersonaModPropietarioId"), ".", ","));
               AV7CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV8SolicitudModificacionPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vSOLICITUDMODIFICACIONPROPIETARIOID"), ".", ","));
               AV13Insert_SubtipoPredioModPropietarioId = (long)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPREDIOMODPROPIETARIOID"), ".", ","));
               AV14Insert_SubtipoPersonaModPropietarioId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERT_SUBTIPOPERSONAMODPROPIETARIOID"), ".", ","));
               AV1411Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               // The non-modal setup runs only after all posted, saved and hidden values are in
               // place.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a matching POST, the non-modal setup runs first and the record is then
               // loaded from URL parameters or from the current mode.
               standaloneNotModal( ) ;
               // In the viewer case the mode is forced to display, and the key and id are taken
               // from the next two URL parameters in that order.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  /* Process Child boolean view method. */
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // The id parameter is parsed with '.' as the decimal point and cast to int; it
                  // gets no range check.
                  A935SolicitudModificacionPropietarioId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A935SolicitudModificacionPropietarioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A935SolicitudModificacionPropietarioId), 8, 0)));
                  // The record is loaded by the two values just read. The mode is set to DSP again
                  // afterwards, so any mode set during the load does not survive.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the response receives UPD and then DSP, so the mode ends as
                  // DSP while both assignments reach the client in that order.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode115 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode115;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing record, so it is read by primary
                  // key and RcdFound115 reports whether it was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound115 == 1 )
                     {
                        // For delete, the confirmation step runs at once, and focus moves to the
                        // Enter button only if that step raised no error.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_2L0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key, the error is attached to the CVEFTEMT
                        // field and AnyError stops further processing.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Decodes the posted event name and runs at most one of the START, AFTER TRN, 'DOCANCEL' or
      /// ENTER handlers. It also sets context.wbHandled, which keeps the event from being handled
      /// again.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         // The same targeting test as the startup path, so only a POST addressed to this component
         // is processed.
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0) && ! GetJustCreated() && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // A wbHandled value of 1 means a component has already taken this event, and then
            // nothing here runs.
            if ( context.wbHandled == 0 )
            {
               // Only a component without a prefix reads the event name, grid id and row id from
               // the request. A prefixed one uses whatever sEvt already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character is the event type, and the rest of the name is kept in
                  // sEvt.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only type "E" names ending in "." are dispatched. For example, "EENTER."
                     // loses "E" to give "ENTER." and then loses the "." to give "ENTER", while a
                     // name without the final dot matches no handler.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Each handler rebuilds state first: a prefixed component whose
                           // start has not run yet runs its startup here.
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // A handler runs only when no redirect location is set and the user
                           // return flag is not 1. When it runs, the event is marked handled so
                           // that no other component processes it.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Dynamic load actions run before each handler, and neither runs
                                 // when wbErr was set while the posted values were read.
                                 dynload_actions( ) ;
                                 E112L2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // AFTER TRN runs E122L2, the same handler AfterTrn calls when a
                                 // transaction has ended.
                                 E122L2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 // E132L2 runs only when no redirect is pending and wbErr is
                                 // false.
                                 E132L2 ();
                              }
                           }
                           // nKeyPressed becomes 3 for every cancel event, even when the handler
                           // was skipped because of a redirect, the user return flag or wbErr.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 && nDoneStart == 0 )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // In display mode ENTER is marked handled but does nothing else,
                                 // so a display-only record is never submitted.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                  }
                  // The event is marked handled even when sEvt was empty or matched no handler, so
                  // no other component processes it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only once a transaction has ended. It runs the after-transaction handler and clears
      /// trnEnded so the handler runs once per transaction, then repeats the standalone setup. In
      /// insert mode it calls InitAll2L115 and runs the setup pair once more after it.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E122L2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll2L115( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         // Always returns an empty string, whatever the component holds.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Always returns null.
         return null;
      }

   }

}
