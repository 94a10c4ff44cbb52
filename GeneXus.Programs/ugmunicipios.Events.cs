/*
 * Drives the server side of a web component that shows and edits one municipality record, keyed by
 * country, federative entity, region, district and municipality codes. standaloneStartupServer
 * runs the Start event and then rebuilds state. On a qualifying POST it reloads the field values,
 * the hidden Z-prefixed old values and the parameter values; otherwise it prepares the form
 * according to the mode. Process then reads the posted event name and dispatches to Start, After
 * Trn, cancel or Enter handling. Gx_mode (INS, UPD, DLT, DSP) is the shared state nearly every
 * step branches on. Changed values are echoed to the browser through ajax_rsp_assign_attri or
 * ajax_rsp_assign_prop.
 */
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Security;
using GeneXus.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs {
   public partial class ugmunicipios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the Start event (E110F2) and then restores component state. It sets nDoneStart to 1,
      /// which Process checks so that a component nested under a prefix runs this startup at most
      /// once per request. wbGlbDoneStart stays 0 only while the Start event runs.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E110F2 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         nDoneStart = 1;
         // If Start or the default properties already raised an error, no field values are loaded
         // and no mode-specific preparation happens.
         if ( AnyError == 0 )
         {
            sXEvt = cgiGet( "_EventName");
            // Posted values are read only for a POST that is not the component's first creation.
            // With an empty prefix, any such POST qualifies; with a prefix, the posted event name
            // must contain it. StringSearch returns a 1-based position, so any result above 0
            // means the prefix was found.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
                  A96CvePais = cgiGet( edtCvePais_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
                  // Name fields are upper-cased as they are read, while code and reference fields
                  // keep the text exactly as posted.
                  A97NombrePais = StringUtil.Upper( cgiGet( edtNombrePais_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A97NombrePais", A97NombrePais);
                  A104CveEntidadFederativa = cgiGet( edtCveEntidadFederativa_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
                  A105NombreEntidadFederativa = StringUtil.Upper( cgiGet( edtNombreEntidadFederativa_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
                  // For the region and district combos, the posted value goes both into the
                  // control's CurrentValue and into the attribute, so the control and the
                  // attribute agree.
                  dynCveRegion.CurrentValue = cgiGet( dynCveRegion_Internalname);
                  A112CveRegion = cgiGet( dynCveRegion_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
                  A113NombreRegion = StringUtil.Upper( cgiGet( edtNombreRegion_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
                  dynCveDistrito.CurrentValue = cgiGet( dynCveDistrito_Internalname);
                  A119CveDistrito = cgiGet( dynCveDistrito_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
                  A120NombreDistrito = StringUtil.Upper( cgiGet( edtNombreDistrito_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
                  A126CveMunicipio = cgiGet( edtCveMunicipio_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
                  A128NombreOficialMunicipio = StringUtil.Upper( cgiGet( edtNombreOficialMunicipio_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A128NombreOficialMunicipio", A128NombreOficialMunicipio);
                  A129NombrePopularMunicipio = StringUtil.Upper( cgiGet( edtNombrePopularMunicipio_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A129NombrePopularMunicipio", A129NombrePopularMunicipio);
                  A127NombreMunicipio = StringUtil.Upper( cgiGet( edtNombreMunicipio_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
                  A130ReferenciaMunicipio01 = cgiGet( edtReferenciaMunicipio01_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A130ReferenciaMunicipio01", A130ReferenciaMunicipio01);
                  A131ReferenciaMunicipio02 = cgiGet( edtReferenciaMunicipio02_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A131ReferenciaMunicipio02", A131ReferenciaMunicipio02);
                  A132ReferenciaMunicipio03 = cgiGet( edtReferenciaMunicipio03_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A132ReferenciaMunicipio03", A132ReferenciaMunicipio03);
                  // Z-prefixed hidden fields, read under this component's prefix, carry the values
                  // the record had when the page was rendered. Unlike the visible name fields,
                  // they are not upper-cased here.
                  Z96CvePais = cgiGet( sPrefix+"Z96CvePais");
                  Z104CveEntidadFederativa = cgiGet( sPrefix+"Z104CveEntidadFederativa");
                  Z112CveRegion = cgiGet( sPrefix+"Z112CveRegion");
                  Z119CveDistrito = cgiGet( sPrefix+"Z119CveDistrito");
                  Z126CveMunicipio = cgiGet( sPrefix+"Z126CveMunicipio");
                  Z128NombreOficialMunicipio = cgiGet( sPrefix+"Z128NombreOficialMunicipio");
                  Z129NombrePopularMunicipio = cgiGet( sPrefix+"Z129NombrePopularMunicipio");
                  Z127NombreMunicipio = cgiGet( sPrefix+"Z127NombreMunicipio");
                  Z130ReferenciaMunicipio01 = cgiGet( sPrefix+"Z130ReferenciaMunicipio01");
                  Z131ReferenciaMunicipio02 = cgiGet( sPrefix+"Z131ReferenciaMunicipio02");
                  Z132ReferenciaMunicipio03 = cgiGet( sPrefix+"Z132ReferenciaMunicipio03");
                  // wcpO-prefixed hidden fields hold the mode and the five key parameters that the
                  // component was last rendered with.
                  wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
                  wcpOAV7CvePais = cgiGet( sPrefix+"wcpOAV7CvePais");
                  wcpOAV8CveEntidadFederativa = cgiGet( sPrefix+"wcpOAV8CveEntidadFederativa");
                  wcpOAV9CveRegion = cgiGet( sPrefix+"wcpOAV9CveRegion");
                  wcpOAV10CveDistrito = cgiGet( sPrefix+"wcpOAV10CveDistrito");
                  wcpOAV11CveMunicipio = cgiGet( sPrefix+"wcpOAV11CveMunicipio");
                  // The posted flags are parsed as numbers with the given separators and then
                  // narrowed to short.
                  IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
                  IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
                  // The mode in force before the POST is kept so it can be put back after the
                  // posted mode fields are read.
                  string sStartMode = Gx_mode;
                  Gx_mode = cgiGet( sPrefix+"Mode");
                  AV7CvePais = cgiGet( sPrefix+"vCVEPAIS");
                  AV8CveEntidadFederativa = cgiGet( sPrefix+"vCVEENTIDADFEDERATIVA");
                  AV9CveRegion = cgiGet( sPrefix+"vCVEREGION");
                  AV10CveDistrito = cgiGet( sPrefix+"vCVEDISTRITO");
                  AV11CveMunicipio = cgiGet( sPrefix+"vCVEMUNICIPIO");
                  AV1592Pgmname = cgiGet( sPrefix+"vPGMNAME");
                  // The posted Mode and vMODE values do not replace the mode checked by Start.
                  Gx_mode = cgiGet( sPrefix+"vMODE");
                  Gx_mode = sStartMode;
                  standaloneNotModal( ) ;
            }
            else
            {
               // This path covers a non-POST request, a first creation or a POST for another
               // component, so no posted field values are read.
               standaloneNotModal( ) ;
               // A first parameter of 'viewer' forces display mode. The five key codes are then
               // taken from the following URL parameters, in the order country, entity, region,
               // district, municipality.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A96CvePais = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
                  A104CveEntidadFederativa = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
                  A112CveRegion = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
                  A119CveDistrito = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
                  A126CveMunicipio = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
                  getEqualNoModal( ) ;
                  // Gx_mode is set to DSP and sent again after the record is loaded, before
                  // disable_std_buttons reads the mode to decide what to disable.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     // The UPD value is sent and then replaced by the saved mode, so the last
                     // Gx_mode value sent for this component is still DSP.
                     sMode15 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode15;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except insert needs an existing row, so the record is looked up by
                  // key and RcdFound15 tells whether it exists.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound15 == 1 )
                     {
                        // In delete mode the record is checked for deletion at once, and focus
                        // moves to the Enter button only if those checks raised no error.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_0F0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A missing record is reported against CVEPAIS with the GXM_noinsert
                        // message, and AnyError is set. For example, UPD mode with the keys of a
                        // row that no longer exists ends here.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEPAIS");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles a postback. The event name is a type letter, then a name, then a trailing dot. For
      /// example, '_EventName' = 'EENTER.' gives type 'E' and the rest 'ENTER.'; because that ends
      /// in '.', trimming the dot leaves 'ENTER'. Only 'E' events ending in '.' are dispatched to a
      /// handler.
      /// </summary>
      protected void Process( )
      {
         sXEvt = cgiGet( "_EventName");
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( context.wbHandled == 0 )
            {
               // Only a component without a prefix reads the event name and the grid and row ids
               // here. With a prefix, sEvt keeps whatever value it already holds.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName");
                  EvtGridId = cgiGet( "_EventGridId");
                  EvtRowId = cgiGet( "_EventRowId");
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // Left and Right split off the first character. For example, 'EAFTER TRN.'
                  // leaves sEvtType 'E' and sEvt 'AFTER TRN.'.
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, "."+"") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A nested component can reach an event without having run startup in
                           // this request; nDoneStart keeps startup from running twice.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart != 0 )
                              {
                              }
                              else
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           // A handler runs only when no redirect is pending (wjLoc is empty after
                           // trimming) and no user return was requested. wbErr skips the handler,
                           // but the event is still marked handled.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E110F2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           // Startup for a nested component is run first, as for Start, so the
                           // posted state is loaded before the After Trn handler.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart != 0 )
                              {
                              }
                              else
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E120F2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           // Cancel follows the same startup and redirect checks before E130F2
                           // runs.
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart != 0 )
                              {
                              }
                              else
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E130F2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for cancel whether or not the handler ran.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( StringUtil.Len( sPrefix) != 0 )
                           {
                              if ( nDoneStart != 0 )
                              {
                              }
                              else
                              {
                                 standaloneStartupServer( ) ;
                              }
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // Enter goes through btn_enter in every mode except display,
                                 // where nothing can be saved.
                                 if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
                                 {
                                    btn_enter( ) ;
                                 }
                              }
                           }
                        }
                     }
                     else
                     {
                     }
                  }
                  // A qualifying POST with no event name, or with an event that matches no branch,
                  // is still marked handled.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the After Trn event once per finished transaction. trnEnded is cleared right after
      /// it, so a repeated call does nothing until it is set again. In insert mode the fields are
      /// reinitialized and both standalone setups are rerun, leaving the form ready for another new
      /// record.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            /* Execute user event: AFTER TRN */
            E120F2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll0F15( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string rather than any description of the component.
      /// </summary>
      public override String ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// No content information is offered; callers always receive null.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Attributes are disabled only when sMode15 is DSP or DLT, and the Enter button is hidden
      /// only when Gx_mode is also DSP. In every case, the current Enabled flag of each field and
      /// the Enter visibility are then sent to the client. Each flag is formatted 5 wide with the
      /// leading spaces trimmed, so 0 is sent as '0'.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode15, "DSP") == 0 || StringUtil.StrCmp(sMode15, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes0F15( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCvePais_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePais_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveRegion.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreRegion_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreRegion_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(dynCveDistrito.Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreDistrito_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreDistrito_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveMunicipio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreOficialMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreOficialMunicipio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombrePopularMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombrePopularMunicipio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtNombreMunicipio_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtNombreMunicipio_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaMunicipio01_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaMunicipio01_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaMunicipio02_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaMunicipio02_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtReferenciaMunicipio03_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtReferenciaMunicipio03_Enabled), 5, 0)));
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
      }

      /// <summary>
      /// Adds a prompt only after a confirm that succeeded: GXM_confdelete in delete mode, and
      /// GXM_mustconfirm in any other mode.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "");
            }
         }
      }

      /// <summary>
      /// Validates without saving. Delete mode runs the delete checks; other modes check the
      /// related tables and then close the cursors those checks used. IsConfirmed becomes 1 only
      /// when no step set AnyError; this method never resets it to 0.
      /// </summary>
      protected void CONFIRM_0F0( )
      {
         BeforeValidate0F15( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0F15( ) ;
            }
            else
            {
               CheckExtendedTable0F15( ) ;
               CloseExtendedTableCursors0F15( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      protected void ResetCaption0F0( )
      {
      }

      /// <summary>
      /// Start event. It maps the mode to an activity type, for example UPD gives 'Update' with an
      /// empty user activity type. It then asks k2bisauthorizedactivityname whether that activity
      /// on UGMunicipios is allowed for the program name. A mode outside the four known ones leaves
      /// both activity types unchanged.
      /// </summary>
      protected void E110F2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1589StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1589StandardActivityType", AV1589StandardActivityType);
            AV1590UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1590UserActivityType", AV1590UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1589StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1589StandardActivityType", AV1589StandardActivityType);
            AV1590UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1590UserActivityType", AV1590UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1589StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1589StandardActivityType", AV1589StandardActivityType);
            AV1590UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1590UserActivityType", AV1590UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1589StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1589StandardActivityType", AV1589StandardActivityType);
            AV1590UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1590UserActivityType", AV1590UserActivityType);
         }
         new k2bisauthorizedactivityname(context ).execute(  "UGMunicipios",  "UGMunicipios",  AV1589StandardActivityType,  AV1590UserActivityType,  AV1592Pgmname, out  AV1591IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1589StandardActivityType", AV1589StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1590UserActivityType", AV1590UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1592Pgmname", AV1592Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1591IsAuthorized", StringUtil.BoolToStr( AV1591IsAuthorized));
         // When access is denied, wjLoc is set to the not-authorized page, with the five values
         // URL-encoded and comma-separated after '?'. The rest of this method still runs, but
         // Process skips event handlers while wjLoc is non-empty.
         if ( ! AV1591IsAuthorized )
         {
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("UGMunicipios")) + "," + UrlEncode(StringUtil.RTrim("UGMunicipios")) + "," + UrlEncode(StringUtil.RTrim(AV1589StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1590UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1592Pgmname));
         }
         new k2bgetcontext(context ).execute( out  AV1586Context) ;
         // The Enter caption depends on the current mode. GXt_char1 carries the previous caption
         // in and the new caption out.
         GXt_char1 = AV1587BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char1) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1587BtnCaption = GXt_char1;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1587BtnCaption", AV1587BtnCaption);
         bttEnter_Caption = AV1587BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode, so display
         // mode ends with neither Enter nor Cancel visible.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
      }

      /// <summary>
      /// After Trn event. It reads the transaction context and acts only when the context names
      /// this program. The mode picks the after-insert, after-update or after-delete navigation
      /// setting, which is passed to S112 through AV1584Navigation. returnInSub lets S112 end this
      /// method early.
      /// </summary>
      protected void E120F2( )
      {
         /* After Trn Routine */
         new k2bgettrncontext(context ).execute( out  AV1582TrnContext) ;
         if ( StringUtil.StrCmp(AV1582TrnContext.gxTpr_Transactionname, AV1592Pgmname) == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV1584Navigation = AV1582TrnContext.gxTpr_Afterinsert;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1584Navigation = AV1582TrnContext.gxTpr_Afterupdate;
               S112 ();
               if (returnInSub) return;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               AV1584Navigation = AV1582TrnContext.gxTpr_Afterdelete;
               // For delete, the return mode is also set to 'Stack', and the updated context is
               // sent to the client before S112 navigates.
               AV1582TrnContext.gxTpr_Returnmode = "Stack";
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV1582TrnContext", (Object)(AV1582TrnContext));
               S112 ();
               if (returnInSub) return;
            }
         }
      }
   }
}
