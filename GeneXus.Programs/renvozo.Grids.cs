/*
 * Renders and reads back a web component's payment-concept grid (grid 93) and its form fields.
 * RFM12 names the grid controls for row 0001, starts any embedded component, runs the Load event
 * and then renders through WBM10. STRUPM10 runs the Start event and, on a POST that is not a fresh
 * creation, rebuilds state from the posted form: it range-checks each numeric field and echoes it
 * to the client, refills the concept-line collection from hidden and per-row values, and recreates
 * the embedded component named in hidden field W0046. The grid paging helpers return -1, which
 * sets both the grid's PageSize and the row-index reset test in STRUPM10.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
namespace GeneXus.Programs {
   public partial class renvozo : GeneXus.Http.GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refreshes grid 93. Control names carry the row suffix, so they are set to row 0001 before
      /// the Load event runs and the grid is rendered.
      /// </summary>
      protected void RFM12( )
      {
         // subGridconceptos_Recordsperpage returns -1, so PageSize is set to -1.
         GridconceptosContainer.PageSize = subGridconceptos_Recordsperpage( );
         /* Grid Layout */
         wbStart = 93;
         nGXsfl_93_idx = 1;
         // Builds the 4-character row suffix: index 1 gives Str "   1", LTrim gives "1", and PadL
         // with "0" gives "0001".
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_93_idx), 4, 0)), 4, "0");
         // Each cell control name is sPrefix, a column name and the row suffix, so row 1 of the
         // amount column ends in "CTLCONCEPTOPAGOLINEAIMPORTE_0001".
         edtavCtlconceptopagolineadesfteing_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEADESFTEING_"+sGXsfl_93_idx ;
         edtavCtlconceptopagolineacantidad_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEACANTIDAD_"+sGXsfl_93_idx ;
         edtavCtlconceptopagolineaimporte_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEAIMPORTE_"+sGXsfl_93_idx ;
         // Continues only when context.wjLoc is empty or whitespace after RTrim and
         // context.nUserReturn is not 1.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) && ( context.nUserReturn != 1 ) )
         {
            // The embedded component is started only when a component name has been set.
            if ( StringUtil.Len( WebComp_Webcomp1_Component) != 0 )
            {
               WebComp_Webcomp1.componentstart();
            }
         }
         // The same test runs again after componentstart. If componentstart changes wjLoc or
         // nUserReturn, the Load event and WBM10 are skipped.
         if ( ! ( ! String.IsNullOrEmpty(StringUtil.RTrim( context.wjLoc)) ) && ( context.nUserReturn != 1 ) )
         {
            edtavCtlconceptopagolineadesfteing_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEADESFTEING_"+sGXsfl_93_idx ;
            edtavCtlconceptopagolineacantidad_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEACANTIDAD_"+sGXsfl_93_idx ;
            edtavCtlconceptopagolineaimporte_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEAIMPORTE_"+sGXsfl_93_idx ;
            /* Execute user event: Load */
            E19M12 ();
            // wbEnd must be set before WBM10 so the render sees the closing grid number.
            wbEnd = 93;
            WBM10( ) ;
         }
         
      }

      /// <summary>
      /// Paging does not come from these helpers: all four return -1, whatever the grid holds.
      /// </summary>
      protected int subGridconceptos_Pagecount( )
      {
         return -1 ;
      }

      protected int subGridconceptos_Recordcount( )
      {
         return -1 ;
      }

      /// <summary>
      /// The -1 result becomes the grid's PageSize in RFM12. In STRUPM10's row loop, the test
      /// "index+1 &gt; -1" holds for any non-negative index, so the reset branch there depends only
      /// on subGridconceptos_Islastpage.
      /// </summary>
      protected int subGridconceptos_Recordsperpage( )
      {
         return -1 ;
      }

      protected int subGridconceptos_Currentpage( )
      {
         return -1 ;
      }

      /// <summary>
      /// Sets up the component for a request. It disables the read-only fields and runs the Start
      /// event. On a POST that is not a fresh creation it then reads every posted field, the grid
      /// rows and the embedded component back into the variables. Otherwise it calls
      /// dynload_actions.
      /// </summary>
      protected void STRUPM10( )
      {
         context.Gx_err = 0;
         // Four fields are disabled and their "Enabled" property is pushed to the client as "0".
         // The three grid column fields get Enabled = 0 only locally here.
         edtavPredioid_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavPredioid_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavPredioid_Enabled), 5, 0)), true);
         edtavAnioinicial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavAnioinicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavAnioinicial_Enabled), 5, 0)), true);
         edtavBiminicial_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavBiminicial_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavBiminicial_Enabled), 5, 0)), true);
         edtavImportepagar_Enabled = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtavImportepagar_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtavImportepagar_Enabled), 5, 0)), true);
         edtavCtlconceptopagolineadesfteing_Enabled = 0;
         edtavCtlconceptopagolineacantidad_Enabled = 0;
         edtavCtlconceptopagolineaimporte_Enabled = 0;
         context.Gx_err = 0;
         // wbGlbDoneStart is 0 while the Start event runs and 1 after it. nDoneStart also records
         // that Start has run.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E17M12 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The name of the event being fired comes from the posted "_EventName" field.
         sXEvt = cgiGet( "_EventName");
         // Reads the postback only when GetJustCreated() is false and the request method is
         // exactly "POST". A GET, or a component just created, goes to dynload_actions instead.
         if ( ! ( ( GetJustCreated( ) ) || ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 ) ) )
         {
            /* Read saved SDTs. */
            ajax_req_read_hidden_sdt(cgiGet( sPrefix+"Sdtconceptopagolinea"), AV60SDTConceptoPagoLinea);
            /* Read variables values. */
            AV9ClaveCatastral = cgiGet( edtavClavecatastral_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9ClaveCatastral", AV9ClaveCatastral);
            // Numeric fields follow one pattern. The posted text is parsed with CToN using "." and
            // ",". A value outside the allowed range (here 0 to 9999999999999999) adds GXM_badnum
            // tied to the field, moves focus there, sets wbErr and zeroes the variable. Either way
            // the value is echoed to the client. Example: "-5" gives the message and AV31PredioId
            // = 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV31PredioId = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
            }
            else
            {
               // The cast to long drops any fraction toward zero, so a posted "12.7" is stored as
               // 12.
               AV31PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV31PredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV31PredioId), 16, 0)));
            }
            AV33Serie = cgiGet( edtavSerie_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV33Serie", AV33Serie);
            // The folio check allows 0 to 9999999999 and is echoed with width 10.
            if ( ( context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vFOLIO");
               GX_FocusControl = edtavFolio_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV17Folio = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Folio), 10, 0)));
            }
            else
            {
               AV17Folio = (long)(context.localUtil.CToN( cgiGet( edtavFolio_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Folio", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Folio), 10, 0)));
            }
            // The posted text is converted to upper case before it is stored and echoed.
            AV10CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10CveFteMT", AV10CveFteMT);
            // The two-decimal amount fields accept 0 to 99999999999.99 and are echoed as
            // Str(value, 14, 2). Example: 1500.5 becomes "1500.50".
            if ( ( context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVALNUMERGRUPOTRAMITE");
               GX_FocusControl = edtavValnumergrupotramite_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV40ValNumerGrupoTramite = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV40ValNumerGrupoTramite, 14, 2)));
            }
            else
            {
               AV40ValNumerGrupoTramite = context.localUtil.CToN( cgiGet( edtavValnumergrupotramite_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV40ValNumerGrupoTramite", StringUtil.LTrim( StringUtil.Str( AV40ValNumerGrupoTramite, 14, 2)));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vVALNUMERTRAMITE");
               GX_FocusControl = edtavValnumertramite_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV41ValNumerTramite = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV41ValNumerTramite, 14, 2)));
            }
            else
            {
               AV41ValNumerTramite = context.localUtil.CToN( cgiGet( edtavValnumertramite_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV41ValNumerTramite", StringUtil.LTrim( StringUtil.Str( AV41ValNumerTramite, 14, 2)));
            }
            // For combos, Name and CurrentValue are set from the posted value and the variable
            // keeps the raw string, with no range check.
            cmbavErrormesessinintereses.Name = cmbavErrormesessinintereses_Internalname;
            cmbavErrormesessinintereses.CurrentValue = cgiGet( cmbavErrormesessinintereses_Internalname);
            AV14ErrorMesesSinIntereses = cgiGet( cmbavErrormesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14ErrorMesesSinIntereses", AV14ErrorMesesSinIntereses);
            // The counter is limited to 0 to 99 and the fraction is dropped by the cast to short.
            if ( ( context.localUtil.CToN( cgiGet( edtavContador_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavContador_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vCONTADOR");
               GX_FocusControl = edtavContador_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV56Contador = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56Contador", StringUtil.LTrim( StringUtil.Str( (decimal)(AV56Contador), 2, 0)));
            }
            else
            {
               AV56Contador = (short)(context.localUtil.CToN( cgiGet( edtavContador_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV56Contador", StringUtil.LTrim( StringUtil.Str( (decimal)(AV56Contador), 2, 0)));
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavTrampreonl_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavTrampreonl_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.99m )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vTRAMPREONL");
               GX_FocusControl = edtavTrampreonl_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV63TRAMPREONL = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV63TRAMPREONL", StringUtil.LTrim( StringUtil.Str( AV63TRAMPREONL, 14, 2)));
            }
            else
            {
               AV63TRAMPREONL = context.localUtil.CToN( cgiGet( edtavTrampreonl_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV63TRAMPREONL", StringUtil.LTrim( StringUtil.Str( AV63TRAMPREONL, 14, 2)));
            }
            // The initial year accepts 0 to 9999 and is echoed with width 4.
            if ( ( context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ",") > Convert.ToDecimal( 9999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vANIOINICIAL");
               GX_FocusControl = edtavAnioinicial_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV6AnioInicial = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
            }
            else
            {
               AV6AnioInicial = (short)(context.localUtil.CToN( cgiGet( edtavAnioinicial_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV6AnioInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV6AnioInicial), 4, 0)));
            }
            cmbavEjerciciofinal.Name = cmbavEjerciciofinal_Internalname;
            cmbavEjerciciofinal.CurrentValue = cgiGet( cmbavEjerciciofinal_Internalname);
            // Unlike the edit fields, this combo value is parsed with NumberUtil.Val and "." and
            // is cast to short without a range check or error message.
            AV13EjercicioFinal = (short)(NumberUtil.Val( cgiGet( cmbavEjerciciofinal_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13EjercicioFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13EjercicioFinal), 4, 0)));
            // The initial bimester accepts 0 to 99.
            if ( ( context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ",") > Convert.ToDecimal( 99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vBIMINICIAL");
               GX_FocusControl = edtavBiminicial_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV8BimInicial = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
            }
            else
            {
               AV8BimInicial = (short)(context.localUtil.CToN( cgiGet( edtavBiminicial_Internalname), ".", ","));
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV8BimInicial", StringUtil.LTrim( StringUtil.Str( (decimal)(AV8BimInicial), 2, 0)));
            }
            cmbavBimfinal.Name = cmbavBimfinal_Internalname;
            cmbavBimfinal.CurrentValue = cgiGet( cmbavBimfinal_Internalname);
            AV7BimFinal = (short)(NumberUtil.Val( cgiGet( cmbavBimfinal_Internalname), "."));
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV7BimFinal", StringUtil.LTrim( StringUtil.Str( (decimal)(AV7BimFinal), 2, 0)));
            // This is the only field here that allows negatives, from -9999999999.99 to
            // 99999999999.99.
            if ( ( context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",") < -9999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",") > 99999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vIMPORTEPAGAR");
               GX_FocusControl = edtavImportepagar_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV23ImportePagar = 0;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
            }
            else
            {
               AV23ImportePagar = context.localUtil.CToN( cgiGet( edtavImportepagar_Internalname), ".", ",");
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23ImportePagar", StringUtil.LTrim( StringUtil.Str( AV23ImportePagar, 14, 2)));
            }
            cmbavPagomesessinintereses.Name = cmbavPagomesessinintereses_Internalname;
            cmbavPagomesessinintereses.CurrentValue = cgiGet( cmbavPagomesessinintereses_Internalname);
            AV29PagoMesesSinIntereses = cgiGet( cmbavPagomesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV29PagoMesesSinIntereses", AV29PagoMesesSinIntereses);
            // The radio value is stored as posted text, with no validation.
            AV46PromoMesesSinIntereses = cgiGet( radavPromomesessinintereses_Internalname);
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV46PromoMesesSinIntereses", AV46PromoMesesSinIntereses);
            // nRC_Gridconceptos is the number of grid rows the client reports having posted. It
            // sets how many rows the loop below reads.
            nRC_Gridconceptos = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconceptos"), ".", ","));
            // The hidden message flag is read into AV26MostrarMensaje without being echoed back to
            // the client.
            AV26MostrarMensaje = cgiGet( sPrefix+"vMOSTRARMENSAJE");
            /* Read Component Start */
            OldWebcomp1 = cgiGet( sPrefix+"W0046");
            // When no component is set but the hidden W0046 field names one, that component is
            // created by name, initialised and given its saved state under sPrefix+"W0046". Once
            // WebComp_Webcomp1_Component holds the name, the identical blocks inside the loop find
            // it non-empty and do nothing.
            if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
            {
               WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
               WebComp_Webcomp1.ComponentInit();
               WebComp_Webcomp1.Name = "OldWebcomp1";
               WebComp_Webcomp1_Component = OldWebcomp1;
               WebComp_Webcomp1.componentrestorestate(sPrefix+"W0046"+"", "");
            }
            /* End Component Start */
            nRC_Gridconceptos = (short)(context.localUtil.CToN( cgiGet( sPrefix+"nRC_Gridconceptos"), ".", ","));
            // Walks the posted rows. nGXsfl_93_fel_idx starts at 0 and is moved forward before
            // each row is read.
            nGXsfl_93_fel_idx = 0;
            while ( nGXsfl_93_fel_idx < nRC_Gridconceptos )
            {
               // When subGridconceptos_Islastpage is not 1 the index just counts up: 1, 2, 3 and
               // so on. When it is 1, the -1 page size makes the reset to 1 apply.
               nGXsfl_93_fel_idx = (short)((subGridconceptos_Islastpage==1)&&(nGXsfl_93_fel_idx+1>subGridconceptos_Recordsperpage( )) ? 1 : nGXsfl_93_fel_idx+1);
               sGXsfl_93_fel_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_93_fel_idx), 4, 0)), 4, "0");
               // The cell control names are rebuilt with this row's suffix so cgiGet reads this
               // row's posted cells.
               edtavCtlconceptopagolineadesfteing_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEADESFTEING_"+sGXsfl_93_fel_idx ;
               edtavCtlconceptopagolineacantidad_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEACANTIDAD_"+sGXsfl_93_fel_idx ;
               edtavCtlconceptopagolineaimporte_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEAIMPORTE_"+sGXsfl_93_fel_idx ;
               // AV66GXV1 is the 1-based position of the collection item matching this row.
               AV66GXV1 = nGXsfl_93_fel_idx;
               // Only rows that have a collection item are copied. Example: with 2 items and
               // nRC_Gridconceptos 3, row 3's posted cells are ignored.
               if ( AV60SDTConceptoPagoLinea.Count >= AV66GXV1 )
               {
                  // Overwrites the item's description, quantity and amount with the posted cells.
                  // The quantity is cast to short with no range check.
                  AV60SDTConceptoPagoLinea.CurrentItem = ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1));
                  ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineadesfteing = cgiGet( edtavCtlconceptopagolineadesfteing_Internalname);
                  ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineacantidad = (short)(context.localUtil.CToN( cgiGet( edtavCtlconceptopagolineacantidad_Internalname), ".", ","));
                  ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1)).gxTpr_Conceptopagolineaimporte = context.localUtil.CToN( cgiGet( edtavCtlconceptopagolineaimporte_Internalname), ".", ",");
               }
               /* Read Component Start */
               OldWebcomp1 = cgiGet( sPrefix+"W0046");
               // In these repeated blocks a component is created only if none has been restored
               // yet.
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
               {
                  WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
                  WebComp_Webcomp1.ComponentInit();
                  WebComp_Webcomp1.Name = "OldWebcomp1";
                  WebComp_Webcomp1_Component = OldWebcomp1;
                  WebComp_Webcomp1.componentrestorestate(sPrefix+"W0046"+"", "");
               }
               /* End Component Start */
               /* Read Component Start */
               OldWebcomp1 = cgiGet( sPrefix+"W0046");
               if ( String.IsNullOrEmpty(StringUtil.RTrim( WebComp_Webcomp1_Component)) && ! String.IsNullOrEmpty(StringUtil.RTrim( OldWebcomp1)) )
               {
                  WebComp_Webcomp1 = getWebComponent(GetType(), "GeneXus.Programs", OldWebcomp1, new Object[] {context} );
                  WebComp_Webcomp1.ComponentInit();
                  WebComp_Webcomp1.Name = "OldWebcomp1";
                  WebComp_Webcomp1_Component = OldWebcomp1;
                  WebComp_Webcomp1.componentrestorestate(sPrefix+"W0046"+"", "");
               }
               /* End Component Start */
               AV60SDTConceptoPagoLinea.CurrentItem = ((SdtConceptoPagoLinea_ConceptoPagoLineaItem)AV60SDTConceptoPagoLinea.Item(AV66GXV1));
            }
            // An index still at 0 means no row was read (nRC_Gridconceptos was 0 or less), so the
            // control names are reset to row 0001 for later rendering.
            if ( nGXsfl_93_fel_idx == 0 )
            {
               nGXsfl_93_idx = 1;
               sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_93_idx), 4, 0)), 4, "0");
               edtavCtlconceptopagolineadesfteing_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEADESFTEING_"+sGXsfl_93_idx ;
               edtavCtlconceptopagolineacantidad_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEACANTIDAD_"+sGXsfl_93_idx ;
               edtavCtlconceptopagolineaimporte_Internalname = sPrefix+"CTLCONCEPTOPAGOLINEAIMPORTE_"+sGXsfl_93_idx ;
            }
            // After the postback is read, the row-reading index is left at 1.
            nGXsfl_93_fel_idx = 1;
         }
         else
         {
            // Runs when there is no postback to read: a non-POST request, or a component that was
            // just created.
            dynload_actions( ) ;
         }
         /* End function Strup */
      }

      /// <summary>
      /// Runs only the Start event, without the field disabling and postback reading done in
      /// STRUPM10.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: Start */
         E17M12 ();
         // Leaves the method when the Start event has set returnInSub. Nothing follows in this
         // method, so the effect is the same either way.
         if (returnInSub) return;
      }
   }
}
