/*
 * Handles server-side startup and posted events for a web component that edits a property tax rate
 * record. In viewer mode the record is identified by five URL parameters: CveFteMT, year, property
 * type, population id and physical state id. standaloneStartupServer first runs E111S2. When a
 * POST targets this component, it reads and range-checks every posted field. On other requests it
 * fills the key fields from URL parameters (viewer mode) or looks the record up by key. Process
 * decodes the posted event name, routes START, AFTER TRN, 'DOCANCEL' and ENTER, and skips their
 * actions when startup set wbErr. AfterTrn runs once trnEnded is 1.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tasaimpuestopredial : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets the component's fields from the request before events are dispatched, and sets
      /// nDoneStart to 1 so Process does not call it again for this request. The validation errors
      /// it raises go into AnyError and wbErr, which Process and later steps read.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // E111S2 runs while context.wbGlbDoneStart is 0, and the flag is set to 1 right after it,
         // so anything E111S2 does that checks the flag sees the start phase as not yet finished.
         context.wbGlbDoneStart = 0;
         E111S2 ();
         context.wbGlbDoneStart = 1;
         this.assign_properties_default( ) ;
         nDoneStart = 1;
         // When E111S2 or the default properties have already raised an error, nothing is read
         // from the request and no record is loaded.
         if ( AnyError == 0 )
         {
            /* Read Control Variables. */
            sXEvt = cgiGet( "_EventName") ;
            // The posted fields are read only when three things hold: the component has no prefix
            // or the event name contains its prefix, it was not just created, and the request is a
            // POST. For example, prefix "W0012" and event "W0012EENTER." pass the prefix test
            // because StringSearch returns a position above 0.
            if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               /* Read variables values. */
               A1CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               // The year must lie from 0 to 9999 inclusive, which keeps the cast to short in the
               // else branch in range. A posted 10000 fails here: the field becomes 0, an error
               // message is attached to it and focus moves to its control.
               if ( ( context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialEjericicio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialEjericicio_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TASAIMPUESTOPREDIALEJERICICIO");
                  AnyError = 1;
                  GX_FocusControl = edtTasaImpuestoPredialEjericicio_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // wbErr makes Process skip the actions of the START, AFTER TRN, 'DOCANCEL' and
                  // ENTER events for this request.
                  wbErr = true;
                  A571TasaImpuestoPredialEjericicio = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
               }
               else
               {
                  A571TasaImpuestoPredialEjericicio = (short)(context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialEjericicio_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
               }
               // The combo's current value and the attribute both take the raw posted string, with
               // no range check.
               cmbTasaImpuestoPredialTipoPredio.CurrentValue = cgiGet( cmbTasaImpuestoPredialTipoPredio_Internalname);
               A573TasaImpuestoPredialTipoPredio = cgiGet( cmbTasaImpuestoPredialTipoPredio_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
               // Population and physical state ids accept 0 to 99999999 (eight digits), matching
               // the width 8 used when echoing them with StringUtil.Str.
               if ( ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATASTROPOBLACIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatastroPoblacionId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A184CatastroPoblacionId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               else
               {
                  A184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( edtCatastroPoblacionId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
               }
               A185CatastroPoblacionNombre = cgiGet( edtCatastroPoblacionNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A185CatastroPoblacionNombre", A185CatastroPoblacionNombre);
               if ( ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "ESTADOFISICOID");
                  AnyError = 1;
                  GX_FocusControl = edtEstadoFisicoId_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A156EstadoFisicoId = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               else
               {
                  A156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( edtEstadoFisicoId_Internalname), ".", ","));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
               }
               A157EstadoFisicoNombre = cgiGet( edtEstadoFisicoNombre_Internalname);
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A157EstadoFisicoNombre", A157EstadoFisicoNombre);
               // Both rates accept 0 to 99.99999 and are echoed with five decimals. For example,
               // 12.5 is sent back as "12.50000".
               if ( ( context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialTasa_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialTasa_Internalname), ".", ",") > 99.99999M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TASAIMPUESTOPREDIALTASA");
                  AnyError = 1;
                  GX_FocusControl = edtTasaImpuestoPredialTasa_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A572TasaImpuestoPredialTasa = 0;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A572TasaImpuestoPredialTasa", StringUtil.LTrim( StringUtil.Str( A572TasaImpuestoPredialTasa, 8, 5)));
               }
               else
               {
                  A572TasaImpuestoPredialTasa = context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialTasa_Internalname), ".", ",");
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A572TasaImpuestoPredialTasa", StringUtil.LTrim( StringUtil.Str( A572TasaImpuestoPredialTasa, 8, 5)));
               }
               if ( ( context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialTasaVD_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialTasaVD_Internalname), ".", ",") > 99.99999M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TASAIMPUESTOPREDIALTASAVD");
                  AnyError = 1;
                  GX_FocusControl = edtTasaImpuestoPredialTasaVD_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A3027TasaImpuestoPredialTasaVD = 0;
                  n3027TasaImpuestoPredialTasaVD = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3027TasaImpuestoPredialTasaVD", StringUtil.LTrim( StringUtil.Str( A3027TasaImpuestoPredialTasaVD, 8, 5)));
               }
               else
               {
                  A3027TasaImpuestoPredialTasaVD = context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialTasaVD_Internalname), ".", ",");
                  n3027TasaImpuestoPredialTasaVD = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A3027TasaImpuestoPredialTasaVD", StringUtil.LTrim( StringUtil.Str( A3027TasaImpuestoPredialTasaVD, 8, 5)));
               }
               // After the range check, this flag is true exactly when the VD rate is 0, whatever
               // the branch above set.
               n3027TasaImpuestoPredialTasaVD = ((Convert.ToDecimal(0)==A3027TasaImpuestoPredialTasaVD) ? true : false);
               // The taxable base is the only field here that may be negative: it accepts
               // -99999999999999.99 up to 999999999999999.99 and is echoed with width 18 and two
               // decimals.
               if ( ( context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialBaseImp_Internalname), ".", ",") < -99999999999999.99M ) || ( context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialBaseImp_Internalname), ".", ",") > 999999999999999.99M ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "TASAIMPUESTOPREDIALBASEIMP");
                  AnyError = 1;
                  GX_FocusControl = edtTasaImpuestoPredialBaseImp_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A570TasaImpuestoPredialBaseImp = 0;
                  n570TasaImpuestoPredialBaseImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A570TasaImpuestoPredialBaseImp", StringUtil.LTrim( StringUtil.Str( A570TasaImpuestoPredialBaseImp, 18, 2)));
               }
               else
               {
                  A570TasaImpuestoPredialBaseImp = context.localUtil.CToN( cgiGet( edtTasaImpuestoPredialBaseImp_Internalname), ".", ",");
                  n570TasaImpuestoPredialBaseImp = false;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A570TasaImpuestoPredialBaseImp", StringUtil.LTrim( StringUtil.Str( A570TasaImpuestoPredialBaseImp, 18, 2)));
               }
               n570TasaImpuestoPredialBaseImp = ((Convert.ToDecimal(0)==A570TasaImpuestoPredialBaseImp) ? true : false);
               // The Z-prefixed values come from hidden fields under the component prefix. They
               // are parsed with the same separators as the visible inputs but are not
               // range-checked.
               Z1CveFteMT = cgiGet( sPrefix+"Z1CveFteMT");
               Z571TasaImpuestoPredialEjericicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"Z571TasaImpuestoPredialEjericicio"), ".", ","));
               Z573TasaImpuestoPredialTipoPredio = cgiGet( sPrefix+"Z573TasaImpuestoPredialTipoPredio");
               Z184CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z184CatastroPoblacionId"), ".", ","));
               Z156EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"Z156EstadoFisicoId"), ".", ","));
               Z572TasaImpuestoPredialTasa = context.localUtil.CToN( cgiGet( sPrefix+"Z572TasaImpuestoPredialTasa"), ".", ",");
               Z3027TasaImpuestoPredialTasaVD = context.localUtil.CToN( cgiGet( sPrefix+"Z3027TasaImpuestoPredialTasaVD"), ".", ",");
               n3027TasaImpuestoPredialTasaVD = ((Convert.ToDecimal(0)==A3027TasaImpuestoPredialTasaVD) ? true : false);
               Z570TasaImpuestoPredialBaseImp = context.localUtil.CToN( cgiGet( sPrefix+"Z570TasaImpuestoPredialBaseImp"), ".", ",");
               n570TasaImpuestoPredialBaseImp = ((Convert.ToDecimal(0)==A570TasaImpuestoPredialBaseImp) ? true : false);
               // The wcpO-prefixed values are read back from hidden fields under the component
               // prefix.
               wcpOGx_mode = cgiGet( sPrefix+"wcpOGx_mode");
               wcpOAV8CveFteMT = cgiGet( sPrefix+"wcpOAV8CveFteMT");
               wcpOAV9TasaImpuestoPredialEjericicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV9TasaImpuestoPredialEjericicio"), ".", ","));
               wcpOAV10TasaImpuestoPredialTipoPredio = cgiGet( sPrefix+"wcpOAV10TasaImpuestoPredialTipoPredio");
               wcpOAV11CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV11CatastroPoblacionId"), ".", ","));
               wcpOAV12EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOAV12EstadoFisicoId"), ".", ","));
               // IsConfirmed and IsModified are restored from the posted form as numbers. An empty
               // post parses to whatever CToN yields for an empty string.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( sPrefix+"IsModified"), ".", ","));
               string sStartMode = Gx_mode;
               Gx_mode = cgiGet( sPrefix+"Mode");
               // The AV-prefixed context variables are restored from hidden v-prefixed fields,
               // including the insert defaults AV23InsertCveFteMT and AV24InsertCveEjeMT and the
               // screen flag Gx_BScreen.
               AV8CveFteMT = cgiGet( sPrefix+"vCVEFTEMT");
               AV23InsertCveFteMT = cgiGet( sPrefix+"vINSERTCVEFTEMT");
               AV9TasaImpuestoPredialEjericicio = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vTASAIMPUESTOPREDIALEJERICICIO"), ".", ","));
               AV24InsertCveEjeMT = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vINSERTCVEEJEMT"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( sPrefix+"vGXBSCREEN"), ".", ","));
               AV10TasaImpuestoPredialTipoPredio = cgiGet( sPrefix+"vTASAIMPUESTOPREDIALTIPOPREDIO");
               AV11CatastroPoblacionId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vCATASTROPOBLACIONID"), ".", ","));
               AV12EstadoFisicoId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"vESTADOFISICOID"), ".", ","));
               AV1867Pgmname = cgiGet( sPrefix+"vPGMNAME");
               // The posted Mode and vMODE values do not replace the mode checked by Start.
               Gx_mode = cgiGet( sPrefix+"vMODE");
               Gx_mode = sStartMode;
               standaloneNotModal( ) ;
            }
            else
            {
               // This branch covers requests that are not a POST to this component, or a component
               // that was just created.
               standaloneNotModal( ) ;
               // In viewer mode the record is shown read-only, and its key comes from successive
               // URL parameters. These must arrive in this order: CveFteMT, year, property type,
               // population id, physical state id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  A1CveFteMT = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  // Numeric parameters are parsed with "." as the decimal point and then cast, so
                  // "15" gives 15.
                  A571TasaImpuestoPredialEjericicio = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
                  A573TasaImpuestoPredialTipoPredio = GetNextPar( );
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A573TasaImpuestoPredialTipoPredio", A573TasaImpuestoPredialTipoPredio);
                  A184CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A184CatastroPoblacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A184CatastroPoblacionId), 8, 0)));
                  A156EstadoFisicoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A156EstadoFisicoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A156EstadoFisicoId), 8, 0)));
                  getEqualNoModal( ) ;
                  // A nonzero AV9 year replaces the year taken from the URL. Only if it is 0, the
                  // mode is INS, the year is still 0 and Gx_BScreen is 0 does the year fall back
                  // to AV24InsertCveEjeMT.
                  if ( ! (0==AV9TasaImpuestoPredialEjericicio) )
                  {
                     A571TasaImpuestoPredialEjericicio = AV9TasaImpuestoPredialEjericicio;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
                  }
                  else if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A571TasaImpuestoPredialEjericicio) && ( Gx_BScreen == 0 ) )
                  {
                     A571TasaImpuestoPredialEjericicio = AV24InsertCveEjeMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
                  }
                  // The mode is set to DSP again after the year defaults, and the standard buttons
                  // are disabled, so the viewer stays read-only.
                  Gx_mode = "DSP";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, the mode is switched to UPD only while the year default is
                  // applied and then restored from sMode82. The client receives each change
                  // through the Ajax response.
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     sMode82 = Gx_mode;
                     Gx_mode = "UPD";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     if ( ! (0==AV9TasaImpuestoPredialEjericicio) )
                     {
                        A571TasaImpuestoPredialEjericicio = AV9TasaImpuestoPredialEjericicio;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
                     }
                     else if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && (0==A571TasaImpuestoPredialEjericicio) && ( Gx_BScreen == 0 ) )
                     {
                        A571TasaImpuestoPredialEjericicio = AV24InsertCveEjeMT;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A571TasaImpuestoPredialEjericicio", StringUtil.LTrim( StringUtil.Str( (decimal)(A571TasaImpuestoPredialEjericicio), 4, 0)));
                     }
                     Gx_mode = sMode82;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  }
                  standaloneModal( ) ;
                  // Every mode except INS looks the record up by key. RcdFound82 equal to 1 means
                  // it was found.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound82 == 1 )
                     {
                        // In delete mode, CONFIRM_1S0 runs at once. If it raises no error, focus
                        // goes to the Enter button.
                        if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                        {
                           CONFIRM_1S0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttEnter_Internalname;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key, the GXM_noinsert message is attached to
                        // CVEFTEMT and AnyError blocks further processing.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Dispatches a posted event under the same targeting test as startup. An event is handled
      /// only when context.wbHandled is still 0, so a component earlier in the request that set it
      /// to 1 stops dispatch here.
      /// </summary>
      protected void Process( )
      {
         /* Read variables values. */
         sXEvt = cgiGet( "_EventName") ;
         if ( ( StringUtil.Len( sPrefix) == 0 || StringUtil.StringSearch( sXEvt, sPrefix, 1) > 0 ) && ! GetJustCreated( ) && StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            if ( context.wbHandled == 0 )
            {
               // For a top-level form (no prefix), the event name, grid id and row id are read
               // from the request here.
               if ( StringUtil.Len( sPrefix) == 0 )
               {
                  sEvt = cgiGet( "_EventName") ;
                  EvtGridId = cgiGet( "_EventGridId") ;
                  EvtRowId = cgiGet( "_EventRowId") ;
               }
               if ( StringUtil.Len( sEvt) > 0 )
               {
                  // The first character gives the event type and the rest the name. For "EENTER.",
                  // the type is "E", the remainder is "ENTER.", and the trailing "." is removed
                  // below to leave "ENTER".
                  sEvtType = StringUtil.Left( sEvt, 1);
                  sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // A prefixed component that has not run startup yet in this request
                           // runs it first, so the fields and error flags are in place before the
                           // event.
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           // The event actions run only while context.wjLoc is blank and
                           // context.nUserReturn is not 1. Otherwise wbHandled stays unset and
                           // nothing runs.
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E111S2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E121S2 ();
                              }
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 dynload_actions( ) ;
                                 E131S2 ();
                              }
                           }
                           // nKeyPressed is set to 3 for 'DOCANCEL' even when the cancel action
                           // itself was skipped.
                           nKeyPressed = 3;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           if ( ( StringUtil.Len( sPrefix) != 0 ) && ( nDoneStart == 0 ) )
                           {
                              standaloneStartupServer( ) ;
                           }
                           if ( String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) && ( context.nUserReturn != 1 ) )
                           {
                              context.wbHandled = 1;
                              if ( ! wbErr )
                              {
                                 // ENTER does nothing in display mode. In every other mode it goes
                                 // through btn_enter.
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
                  // Any non-empty event for a top-level form marks the request as handled here,
                  // even when its type is not "E" or its name is not matched above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs only after trnEnded has been set to 1. It resets the flag so E121S2 runs once per
      /// ended transaction, then reapplies the non-modal and modal setup.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E121S2 ();
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // In insert mode the fields are reset with InitAll1S82, and the two setup calls are
            // repeated so the values they set apply again on top of the reset fields.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               InitAll1S82( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Returns an empty string for every instance.
      /// </summary>
      public override string ToString( )
      {
         return "" ;
      }

      /// <summary>
      /// Returns null, so callers get no content info from this component.
      /// </summary>
      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         return null ;
      }

   }

}
