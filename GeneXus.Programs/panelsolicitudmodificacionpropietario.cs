/*
 * Serves a web panel that shows property records in a read-only, paged grid with filter inputs for
 * cadastral key, two registration dates, street, exterior number and taxpayer name. STRUPAE0
 * disables the grid's cells, runs the start event E15AE2 and, on POST, reads and checks the filter
 * and page inputs. E15AE2 sets the starting page and fetches the context and one preference
 * through S122. RFAE2 builds per-row control names before the load event. The page events and S172
 * share the current-page field, and returnInSub tells a caller to stop after a routine asks to
 * exit.
 */
using System;
        using GeneXus.Application;
        using GeneXus.Metadata;
        using GeneXus.Cryptography;
        using GeneXus.Data.ADO;
        using GeneXus.Http;
        using GeneXus.Http.Client;
        using GeneXus.Http.Server;
        using GeneXus.Utils;
        using GeneXus.WebControls;
        using GeneXus.Programs;
namespace GeneXus.Programs {
        public partial class panelsolicitudmodificacionpropietario : GXDataArea, System.Web.SessionState.IRequiresSessionState
        {
            /// <summary>
            /// Grid row count, read on POST from the hidden field "nRC_Gridprediocatastro23".
            /// </summary>
            short nRC_Gridprediocatastro23 ;
            /// <summary>
            /// One-based grid page number. On POST it is read from the page input and kept within
            /// 0..9999, and every change is pushed back to the client as trimmed text.
            /// </summary>
            short AV128CurrentPage_GridPredioCatastro23 ;
            short wbEnd ;
            short wbStart ;
            /// <summary>
            /// GXt_int3, GXt_char2 and GXt_char1 are temporaries that S122 passes by ref to
            /// plocpreferencia, so context values can be copied out and back.
            /// </summary>
            short GXt_int3 ;
            /// <summary>
            /// Enabled flags for the grid's cell editors; STRUPAE0 sets each to 0 so every column
            /// shows data read-only.
            /// </summary>
            int edtavCveftemt_Enabled ;
            int edtavPredioid_Enabled ;
            int edtavPrediocvecatastral_Enabled ;
            int edtavPredioaltafecha_Enabled ;
            int edtavPrediocalle_Enabled ;
            int edtavPredionumext_Enabled ;
            int edtavPrediocontribuyentenombre_Enabled ;
            int edtavPrediodireccionpropietario_Enabled ;
            int edtavPrediototalterreno_Enabled ;
            int edtavPrediototalconstruccion_Enabled ;
            int edtavPredioterrenoimporte_Enabled ;
            int edtavPredioconstruccionimporte_Enabled ;
            int edtavPrediocatastralimporte_Enabled ;
            int edtavCurrentpage_gridprediocatastro23_Enabled ;
            /// <summary>
            /// Visibility of the previous and next paging images: 1 shows the image, 0 hides it.
            /// S172 sets both.
            /// </summary>
            int imgI_pagingpreviousctrol_gridprediocatastro23_Visible ;
            int imgI_pagingnextctrol_gridprediocatastro23_Visible ;
            decimal AV160ValNumPref ;
            string edtavCurrentpage_gridprediocatastro23_Internalname ;
            string GX_FocusControl ;
            string chkavMultirowitemselected_gridprediocatastro23_Internalname ;
            string edtavCveftemt_Internalname ;
            string edtavPredioid_Internalname ;
            string edtavPrediocvecatastral_Internalname ;
            string edtavPredioaltafecha_Internalname ;
            string cmbavPrediostatus_Internalname ;
            string edtavPrediocalle_Internalname ;
            string edtavPredionumext_Internalname ;
            string edtavPrediocontribuyentenombre_Internalname ;
            string edtavPrediodireccionpropietario_Internalname ;
            string edtavPrediototalterreno_Internalname ;
            string edtavPrediototalconstruccion_Internalname ;
            string edtavPredioterrenoimporte_Internalname ;
            string edtavPredioconstruccionimporte_Internalname ;
            string edtavPrediocatastralimporte_Internalname ;
            string edtavPrediocvecatastral_filter_Internalname ;
            string edtavPredioaltafecha_filter_Internalname ;
            string edtavPredioaltafecha_filter1_Internalname ;
            /// <summary>
            /// Street and taxpayer-name filters are stored upper-cased; the exterior-number and
            /// cadastral-key filters keep their input as typed.
            /// </summary>
            string AV150PredioCalle_Filter ;
            string edtavPrediocalle_filter_Internalname ;
            string edtavPredionumext_filter_Internalname ;
            string AV152PredioContribuyenteNombre_Filter ;
            string edtavPrediocontribuyentenombre_filter_Internalname ;
            string AV159ValTexPref ;
            string AV161ACTSISCANC ;
            string AV162ExistePref ;
            string imgI_pagingpreviousctrol_gridprediocatastro23_Internalname ;
            string imgI_pagingnextctrol_gridprediocatastro23_Internalname ;
            string GXt_char2 ;
            string GXt_char1 ;
            /// <summary>
            /// Both registration-date filters fall back to DateTime.MinValue when the posted text
            /// fails date validation.
            /// </summary>
            DateTime AV148PredioAltaFecha_Filter ;
            DateTime AV149PredioAltaFecha_Filter1 ;
            /// <summary>
            /// Read by S172: when false, the next-page image is hidden.
            /// </summary>
            bool AV132HasNextPage_GridPredioCatastro23 ;
            bool AV129Reload_GridPredioCatastro23 ;
            bool wbErr ;
            /// <summary>
            /// Set by a routine that wants to exit; each caller checks it after the call and
            /// returns at once.
            /// </summary>
            bool returnInSub ;
            string AV147PredioCveCatastral_Filter ;
            string AV151PredioNumExt_Filter ;
            GXWebGrid Gridprediocatastro23Container ;
            GXCombobox cmbavPrediostatus ;
            GxHttpRequest AV127HttpRequest ;
            SdtK2BContext AV158Context ;
            /// <summary>
            /// Current grid row number and its four-digit zero-padded text, which is appended to
            /// each cell's control name.
            /// </summary>
            short nGXsfl_44_idx ;
            string sGXsfl_44_idx ;
            /// <summary>
            /// Prepares grid rendering. It sets the page size from
            /// subGridprediocatastro23_Recordsperpage, which yields -1. It builds row-1 control
            /// names and runs the load event E16AE2. If no redirect is pending and the user has not
            /// returned, it then calls E17AE2 and WBAE0.
            /// </summary>
            protected void RFAE2( )
            {
               // The page size comes from the records-per-page method, so a value change there
               // changes it here.
               Gridprediocatastro23Container.PageSize = (short)(subGridprediocatastro23_Recordsperpage( )) ;
               wbStart = 44;
               nGXsfl_44_idx = 1;
               // Row 1 becomes the suffix "0001": LTrimStr gives "1" and PadL fills it to four
               // characters with "0".
               sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_idx), 4, 0), 4, "0");
               // Names are the column prefix plus the row suffix, so row 1's id cell is
               // "vPREDIOID_0001".
               chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
               edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
               edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
               edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
               edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
               cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
               edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
               edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
               edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
               edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_idx;
               edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
               edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
               edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
               edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
               edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
               E16AE2 ();
               // Rendering continues only when context.wjLoc is blank and context.nUserReturn is
               // not 1.
               if ( ( StringUtil.RTrim( context.wjLoc) == "" ) && ( context.nUserReturn != 1 ) )
               {
                  // The names are rebuilt from sGXsfl_44_idx, so each name matches whatever row
                  // suffix is current at this point.
                  chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx;
                  edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx;
                  edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx;
                  edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx;
                  edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx;
                  cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx;
                  edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx;
                  edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx;
                  edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx;
                  edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_idx;
                  edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx;
                  edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx;
                  edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx;
                  edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx;
                  edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx;
                  E17AE2 ();
                  wbEnd = 44;
                  WBAE0( ) ;
               }
            }
            /// <summary>
            /// The four grid paging queries all return -1 without computing anything.
            /// </summary>
            protected int subGridprediocatastro23_Pagecount( )
            {
               return -1 ;
            }
            protected int subGridprediocatastro23_Recordcount( )
            {
               return -1 ;
            }
            protected int subGridprediocatastro23_Recordsperpage( )
            {
               return -1 ;
            }
            protected int subGridprediocatastro23_Currentpage( )
            {
               return -1 ;
            }
            /// <summary>
            /// Runs before the page starts. It clears the error code, locks the display cells and
            /// runs the start event. On POST it then reads and checks the filter and page inputs;
            /// on any other request method it calls dynload_actions.
            /// </summary>
            protected void STRUPAE0( )
            {
               /* Before Start, stand alone formulas. */
               context.Gx_err = 0;
               edtavCveftemt_Enabled = 0;
               edtavPredioid_Enabled = 0;
               edtavPrediocvecatastral_Enabled = 0;
               edtavPredioaltafecha_Enabled = 0;
               cmbavPrediostatus.Enabled = 0;
               edtavPrediocalle_Enabled = 0;
               edtavPredionumext_Enabled = 0;
               edtavPrediocontribuyentenombre_Enabled = 0;
               edtavPrediodireccionpropietario_Enabled = 0;
               edtavPrediototalterreno_Enabled = 0;
               edtavPrediototalconstruccion_Enabled = 0;
               edtavPredioterrenoimporte_Enabled = 0;
               edtavPredioconstruccionimporte_Enabled = 0;
               edtavPrediocatastralimporte_Enabled = 0;
               edtavCurrentpage_gridprediocatastro23_Enabled = 0;
               // Only the page-number control's Enabled state is sent to the client here; the cell
               // flags are only stored.
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtavCurrentpage_gridprediocatastro23_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCurrentpage_gridprediocatastro23_Enabled), 5, 0));
               // wbGlbDoneStart is 0 while E15AE2 runs and becomes 1 after it.
               context.wbGlbDoneStart = 0;
               /* Execute Start event if defined. */
               E15AE2 ();
               context.wbGlbDoneStart = 1;
               /* Read variables values. */
               if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
               {
                  // The inputs are read after E15AE2, so on POST the posted page number replaces
                  // the 1 that E15AE2 may have set.
                  AV147PredioCveCatastral_Filter = cgiGet( edtavPrediocvecatastral_filter_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV147PredioCveCatastral_Filter", AV147PredioCveCatastral_Filter);
                  // VCDate with format 2 returns 0 for text that is not a valid date. In that case
                  // a GXM_faildate message is queued, focus moves to the field, wbErr is set and
                  // the filter becomes MinValue.
                  if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter_Internalname), 2) == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter"}), 1, "vPREDIOALTAFECHA_FILTER");
                     GX_FocusControl = edtavPredioaltafecha_filter_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     AV148PredioAltaFecha_Filter = DateTime.MinValue;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV148PredioAltaFecha_Filter", context.localUtil.Format(AV148PredioAltaFecha_Filter, "99/99/9999"));
                  }
                  else
                  {
                     AV148PredioAltaFecha_Filter = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter_Internalname), 2);
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV148PredioAltaFecha_Filter", context.localUtil.Format(AV148PredioAltaFecha_Filter, "99/99/9999"));
                  }
                  // The second date filter follows the same rule, under its own message and field
                  // name.
                  if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2) == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Predio Alta Fecha_ Filter1"}), 1, "vPREDIOALTAFECHA_FILTER1");
                     GX_FocusControl = edtavPredioaltafecha_filter1_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     AV149PredioAltaFecha_Filter1 = DateTime.MinValue;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV149PredioAltaFecha_Filter1", context.localUtil.Format(AV149PredioAltaFecha_Filter1, "99/99/9999"));
                  }
                  else
                  {
                     AV149PredioAltaFecha_Filter1 = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_filter1_Internalname), 2);
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV149PredioAltaFecha_Filter1", context.localUtil.Format(AV149PredioAltaFecha_Filter1, "99/99/9999"));
                  }
                  AV150PredioCalle_Filter = StringUtil.Upper( cgiGet( edtavPrediocalle_filter_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV150PredioCalle_Filter", AV150PredioCalle_Filter);
                  AV151PredioNumExt_Filter = cgiGet( edtavPredionumext_filter_Internalname);
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV151PredioNumExt_Filter", AV151PredioNumExt_Filter);
                  AV152PredioContribuyenteNombre_Filter = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_filter_Internalname));
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV152PredioContribuyenteNombre_Filter", AV152PredioContribuyenteNombre_Filter);
                  // CToN parses with "." as decimal and "," as thousands separator. The input "12"
                  // becomes page 12, while "10000" or "-1" is out of range, queues GXM_badnum,
                  // sets wbErr and stores 0.
                  if ( ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCURRENTPAGE_GRIDPREDIOCATASTRO23");
                     GX_FocusControl = edtavCurrentpage_gridprediocatastro23_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                     wbErr = true;
                     AV128CurrentPage_GridPredioCatastro23 = 0;
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV128CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV128CurrentPage_GridPredioCatastro23), 4, 0)));
                  }
                  else
                  {
                     // The value is cast to short only after the range check, so it always fits.
                     AV128CurrentPage_GridPredioCatastro23 = (short)(context.localUtil.CToN( cgiGet( edtavCurrentpage_gridprediocatastro23_Internalname), ".", ","));
                     context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV128CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV128CurrentPage_GridPredioCatastro23), 4, 0)));
                  }
                  /* Read saved values. */
                  nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ","));
               }
               else
               {
                  dynload_actions( ) ;
               }
            }
            /// <summary>
            /// 'LOAD' routine with no statements; calling it changes no state.
            /// </summary>
            protected void S132( )
            {
               /* 'LOAD' Routine */
            }

            protected void GXStart( )
            {
               /* Execute user event: E15AE2 */
               E15AE2 ();
               if (returnInSub) return;
            }

            /// <summary>
            /// Start event. Page 0, the default for a new instance, is raised to 1 and pushed to
            /// the client, and the reload flag is set. Filter data via S112 is fetched only on GET.
            /// Context and preference loading in S122 runs on every call unless S112 set
            /// returnInSub.
            /// </summary>
            protected void E15AE2( )
            {
               /* Start Routine */
               if ( AV128CurrentPage_GridPredioCatastro23 == 0 )
               {
                  AV128CurrentPage_GridPredioCatastro23 = 1;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV128CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV128CurrentPage_GridPredioCatastro23), 4, 0)));
               }
               AV129Reload_GridPredioCatastro23 = true;
               // The request method decides whether S112 runs; for POST and other methods it is
               // skipped.
               if ( StringUtil.StrCmp(AV127HttpRequest.Method, "GET") == 0 )
               {
                  S112 ();
                  if ( returnInSub )
                  {
                     // This only keeps returnInSub set, so whatever called E15AE2 also stops.
                     returnInSub = true;
                     if (true) return;
                  }
               }
               S122 ();
               if (returnInSub) return;
            }

            /// <summary>
            /// Gets the current context and looks up the preference keyed "ACTSISCANC" for that
            /// context's data source and fiscal year. The results land in AV159ValTexPref,
            /// AV160ValNumPref, AV161ACTSISCANC and AV162ExistePref, all passed by ref.
            /// </summary>
            protected void S122( )
            {
               /* 'GETCONTENTINFO' Routine */
               new k2bgetcontext(context ).execute( out  AV158Context) ;
               GXt_char2 = AV158Context.gxTpr_Fuentedatos;
               GXt_int3 = AV158Context.gxTpr_Ejercicio;
               GXt_char1 = "ACTSISCANC";
               new plocpreferencia(context ).execute( ref  GXt_char2, ref  GXt_int3, ref  GXt_char1, ref  AV159ValTexPref, ref  AV160ValNumPref, ref  AV161ACTSISCANC, ref  AV162ExistePref) ;
               AV158Context.gxTpr_Fuentedatos = GXt_char2;
               AV158Context.gxTpr_Ejercicio = GXt_int3;
               // The updated context object is sent to the client, here twice with the same value.
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV158Context", AV158Context);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV158Context", AV158Context);
            }

            /// <summary>
            /// Grid load event; it runs the empty 'LOAD' routine and returns if that routine asks
            /// to exit.
            /// </summary>
            protected void E16AE2( )
            {
               /* Gridprediocatastro23_Load Routine */
               S132 ();
               if (returnInSub) return;
            }

            protected void S112( )
            {
               /* 'GETFILTERDATA' Routine */
            }

            /// <summary>
            /// Runs S142, then returns to page 1 unless S142 set returnInSub.
            /// </summary>
            protected void E11AE2( )
            {
               /* 'DoDoDescarga' Routine */
               S142 ();
               if (returnInSub) return;
               AV128CurrentPage_GridPredioCatastro23 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV128CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV128CurrentPage_GridPredioCatastro23), 4, 0)));
            }

            /// <summary>
            /// Next page adds 1 with no upper check here; page 3 becomes 4, and the new value is
            /// pushed to the client.
            /// </summary>
            protected void E13AE2( )
            {
               /* 'DoNextPage' Routine */
               AV128CurrentPage_GridPredioCatastro23 = (short)(AV128CurrentPage_GridPredioCatastro23+1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV128CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV128CurrentPage_GridPredioCatastro23), 4, 0)));
            }

            /// <summary>
            /// Previous page subtracts 1 with no lower check here; S172 hides the previous image
            /// only when the page equals 1.
            /// </summary>
            protected void E14AE2( )
            {
               /* 'DoPreviousPage' Routine */
               AV128CurrentPage_GridPredioCatastro23 = (short)(AV128CurrentPage_GridPredioCatastro23-1);
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV128CurrentPage_GridPredioCatastro23", StringUtil.LTrim( StringUtil.Str( (decimal)(AV128CurrentPage_GridPredioCatastro23), 4, 0)));
            }

            /// <summary>
            /// First shows both paging images, then hides previous on page 1 and next when
            /// AV132HasNextPage_GridPredioCatastro23 is false. Page 1 with no further page hides
            /// both, and page 2 with a further page shows both. Each change is sent as a Visible
            /// property update.
            /// </summary>
            protected void S172( )
            {
               /* 'SETPAGINGBUTTONSSTATE' Routine */
               imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
               imgI_pagingnextctrol_gridprediocatastro23_Visible = 1;
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
               if ( AV128CurrentPage_GridPredioCatastro23 == 1 )
               {
                  imgI_pagingpreviousctrol_gridprediocatastro23_Visible = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingpreviousctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingpreviousctrol_gridprediocatastro23_Visible), 5, 0)));
               }
               if ( ! AV132HasNextPage_GridPredioCatastro23 )
               {
                  imgI_pagingnextctrol_gridprediocatastro23_Visible = 0;
                  context.httpAjaxContext.ajax_rsp_assign_prop("", false, imgI_pagingnextctrol_gridprediocatastro23_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(imgI_pagingnextctrol_gridprediocatastro23_Visible), 5, 0)));
               }
            }
        }
}
