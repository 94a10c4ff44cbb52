/*
 * Handles the "select" action of a multi-row property grid by making sure exactly one row is
 * ticked and then opening a change-of-owner request for that row. E12AE2 resets a shared iterator
 * with S182 and then calls S192 twice. The first call must find a selected row and the second must
 * not; otherwise the user gets an error. S202 then walks the posted rows again and, for each
 * ticked row, creates the request and sets the redirect. All routines share the grid row index
 * fields, the per-row control names and the AV row variables, which each row pass overwrites from
 * the posted form.
 */
using GeneXus.Utils;
using GeneXus.Web.Security;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs
{
   public partial class panelsolicitudmodificacionpropietario : GeneXus.Http.GXDataArea
   ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads every posted grid row, validates its fields into the AV row variables and acts on
      /// each row whose checkbox is ticked. It does not use the shared iterator and does not stop
      /// at the first match. It relies on E12AE2 having already proved that exactly one row is
      /// ticked, so the request is created only once.
      /// </summary>
      protected void S202( )
      {
         /* 'LOAD MULTIROW SELECTIONS' Routine */
         nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ",")) ;
         // Starts at zero so that the first increment below yields row 1.
         nGXsfl_44_fel_idx = 0;
         while ( nGXsfl_44_fel_idx < nRC_Gridprediocatastro23 )
         {
            // Moves to the next 1-based row number. When the grid is on its last page and the next
            // number would pass the page size, the number wraps to 1 instead of growing. Example:
            // starting from 0, the first pass gives 1.
            nGXsfl_44_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_44_fel_idx+1));
            // Formats the row number as a four-digit, zero-padded suffix, for example 7 becomes
            // "0007". Every posted control name for that row ends with this suffix.
            sGXsfl_44_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_fel_idx), 4, 0), 4, "0");
            // Each row's controls are posted under their base name plus the row suffix, such as
            // "vPREDIOID_0007". These internal names must be rebuilt before the cgiGet reads
            // below, or the reads would hit the previous row's controls.
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_fel_idx ;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_fel_idx ;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_fel_idx ;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_fel_idx ;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_fel_idx ;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_fel_idx ;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_fel_idx ;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_fel_idx ;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_fel_idx ;
            edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_fel_idx ;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_fel_idx ;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_fel_idx ;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_fel_idx ;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_fel_idx ;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_fel_idx ;
            // The row's selection checkbox value is converted to a boolean. Only rows where this
            // is true reach the request-creating branch at the end of the loop.
            AV154MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname)) ;
            AV133CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname)) ;
            // The identifier must lie between 0 and 9999999999999999. Outside that range, a
            // bad-number message is queued for the field, focus moves to it, wbErr is raised and
            // the id becomes 0. Otherwise the parsed value is truncated to long.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV134PredioId = 0 ;
            }
            else
            {
               AV134PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",")) ;
            }
            AV135PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname) ;
            // VCDate returns 0 when the posted text is not a valid date in the format selected by
            // 2. In that case the same error pattern runs and the date becomes DateTime.MinValue.
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
               GX_FocusControl = edtavPredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV136PredioAltaFecha = DateTime.MinValue ;
            }
            else
            {
               AV136PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2) ;
            }
            // Besides filling the variable, the combo control is renamed to this row's internal
            // name and given the posted value, so it reflects the row currently being read.
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname ;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname) ;
            AV137PredioStatus = cgiGet( cmbavPrediostatus_Internalname) ;
            AV138PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname)) ;
            AV139PredioNumExt = cgiGet( edtavPredionumext_Internalname) ;
            AV140PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname)) ;
            AV141PredioDireccionPropietario = StringUtil.Upper( cgiGet( edtavPrediodireccionpropietario_Internalname)) ;
            // Both total fields accept only 0 up to 999999999999999.99. A negative total fails the
            // check, gets a bad-number message and is stored as 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
               GX_FocusControl = edtavPrediototalterreno_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV142PredioTotalTerreno = 0 ;
            }
            else
            {
               AV142PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
               GX_FocusControl = edtavPrediototalconstruccion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV143PredioTotalConstruccion = 0 ;
            }
            else
            {
               AV143PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") ;
            }
            // The three amount fields accept negatives down to -99999999999999.99, unlike the
            // totals above, with the same upper bound. Failing values are reported and stored as
            // 0.
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
               GX_FocusControl = edtavPredioterrenoimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV144PredioTerrenoImporte = 0 ;
            }
            else
            {
               AV144PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
               GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV145PredioConstruccionImporte = 0 ;
            }
            else
            {
               AV145PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
               GX_FocusControl = edtavPrediocatastralimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV146PredioCatastralImporte = 0 ;
            }
            else
            {
               AV146PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") ;
            }
            // Even if earlier checks failed and zeroed some fields, a ticked row still proceeds.
            // The request is then built from whatever CveFteMT and PredioId values were read.
            if ( AV154MultiRowItemSelected_GridPredioCatastro23 )
            {
               // A blocked-property check runs only when AV161ACTSISCANC equals "S". For any other
               // value the request is created directly in the else branch with no check.
               if ( StringUtil.StrCmp(AV161ACTSISCANC, "S") == 0 )
               {
                  GXt_char2 = AV163PredioBloqueado;
                  // The blocked status comes back through the out parameter into a temporary and
                  // is then copied into AV163PredioBloqueado.
                  new verificaprediobloqueado(context ).execute(  AV133CveFteMT,  AV134PredioId, out  GXt_char2) ;
                  AV163PredioBloqueado = GXt_char2;
                  // Only an exact "N" result counts as not blocked. Any other returned text takes
                  // the error branch.
                  if ( StringUtil.StrCmp(AV163PredioBloqueado, "N") == 0 )
                  {
                     GXt_int4 = AV157SolicitudModificacionPropietarioId;
                     // Creates the request for this CveFteMT and PredioId and receives its new
                     // identifier through the out temporary. That identifier is then passed to the
                     // next screen.
                     new crearsolicitudmodificacionpropietario(context ).execute(  AV133CveFteMT,  AV134PredioId, out  GXt_int4) ;
                     AV157SolicitudModificacionPropietarioId = GXt_int4;
                     // cierrapantalla runs before the redirect target is set, and both happen
                     // after the request exists.
                     new cierrapantalla(context ).execute( ) ;
                     // Sets wjLoc to the panel page with a query string of the right-trimmed
                     // CveFteMT, a comma and the new request id, each URL-encoded. Example: a key
                     // "X" and id 42 give "...?X,42".
                     context.wjLoc = formatLink("solicitudmodificacionpropietariopanel.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV133CveFteMT)) + "," + UrlEncode(""+AV157SolicitudModificacionPropietarioId);
                  }
                  else
                  {
                     // No request is created and wjLoc is left untouched, so the user stays on
                     // this screen with the message.
                     GX_msglist.addItem("No puede seleccionar el predio ya que se encuentra bloqueado, favor de verificar");
                  }
               }
               else
               {
                  // Same creation, close and redirect sequence as the unblocked case above, but
                  // reached without the blocked check.
                  GXt_int4 = AV157SolicitudModificacionPropietarioId;
                  new crearsolicitudmodificacionpropietario(context ).execute(  AV133CveFteMT,  AV134PredioId, out  GXt_int4) ;
                  AV157SolicitudModificacionPropietarioId = GXt_int4;
                  new cierrapantalla(context ).execute( ) ;
                  context.wjLoc = formatLink("solicitudmodificacionpropietariopanel.aspx") + "?" + UrlEncode(StringUtil.RTrim(AV133CveFteMT)) + "," + UrlEncode(""+AV157SolicitudModificacionPropietarioId);
               }
            }
         }
         // The row index is still zero only when the loop never ran, meaning the posted row count
         // was zero or less. The control names are then pointed at row 1 so they are never left
         // empty.
         if ( nGXsfl_44_fel_idx == 0 )
         {
            nGXsfl_44_idx = 1 ;
            sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_idx), 4, 0), 4, "0");
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx ;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx ;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx ;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx ;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx ;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx ;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx ;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx ;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx ;
            edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_idx ;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx ;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx ;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx ;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx ;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx ;
         }
         // Leaves the row index at 1 after the pass, whether or not any rows were read.
         nGXsfl_44_fel_idx = 1;
      }

      /// <summary>
      /// Event for the select button. S182 must run before each pass of S192, because S192 compares
      /// against and advances the iterator S182 resets. The first S192 call finds the first ticked
      /// row and moves the iterator to 2, and the second call looks for a second ticked row.
      /// </summary>
      protected void E12AE2( )
      {
         /* 'DOSELECCIONAR' Routine */
         S182 ();
         // Stops the event as soon as a subroutine has set returnInSub; the same guard follows
         // every call here.
         if (returnInSub) return;
         /* Execute user subroutine: 'GET NEXT' */
         S192 ();
         if (returnInSub) return;
         // After the first pass, HasNext is false only when no row is ticked. The grid reload flag
         // is cleared and a "must select a row" error is shown.
         if ( ! ( AV155MultiRowHasNext_GridPredioCatastro23 ) )
         {
            AV129Reload_GridPredioCatastro23 = false;
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            /* Execute user subroutine: 'GET NEXT' */
            S192 ();
            if (returnInSub) return;
            // The iterator is now 2, so HasNext here means a second ticked row exists. Example:
            // with rows 2 and 5 ticked, the first pass matches row 2 and this pass matches row 5,
            // which gives the "select only one row" error.
            if ( AV155MultiRowHasNext_GridPredioCatastro23 )
            {
               AV129Reload_GridPredioCatastro23 = false;
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
            else
            {
               /* Execute user subroutine: 'FIRST INDEX' */
               S182 ();
               if (returnInSub) return;
               // Reached only when exactly one row is ticked, so S202 acts on that single row.
               S202 ();
               if (returnInSub) return;
            }
         }
      }

      /// <summary>
      /// Finds the ticked row whose position among ticked rows equals
      /// AV156MultiRowIterator_GridPredioCatastro23. It sets HasNext and advances the iterator when
      /// that row is found. Each row is read and validated on the way, so the same field errors can
      /// be queued again on every call.
      /// </summary>
      protected void S192( )
      {
         /* 'GET NEXT' Routine */
         AV155MultiRowHasNext_GridPredioCatastro23 = false;
         // Counts ticked rows seen so far, starting at 1, so that the first ticked row matches an
         // iterator of 1.
         AV153MultiRowCurrentIndex = 1;
         // Row count and row stepping work as in S202, so both routines visit the same posted rows
         // in the same order.
         nRC_Gridprediocatastro23 = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridprediocatastro23"), ".", ",")) ;
         nGXsfl_44_fel_idx = 0;
         while ( nGXsfl_44_fel_idx < nRC_Gridprediocatastro23 )
         {
            nGXsfl_44_fel_idx = (short)(((subGridprediocatastro23_Islastpage==1)&&(nGXsfl_44_fel_idx+1>subGridprediocatastro23_Recordsperpage( )) ? 1 : nGXsfl_44_fel_idx+1));
            sGXsfl_44_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_fel_idx), 4, 0), 4, "0");
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_fel_idx ;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_fel_idx ;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_fel_idx ;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_fel_idx ;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_fel_idx ;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_fel_idx ;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_fel_idx ;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_fel_idx ;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_fel_idx ;
            edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_fel_idx ;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_fel_idx ;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_fel_idx ;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_fel_idx ;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_fel_idx ;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_fel_idx ;
            // The row's fields are read and validated exactly as in S202. After a match and break,
            // the AV row variables hold the matched row's values; with no match, they hold the
            // last row read.
            AV154MultiRowItemSelected_GridPredioCatastro23 = StringUtil.StrToBool( cgiGet( chkavMultirowitemselected_gridprediocatastro23_Internalname)) ;
            AV133CveFteMT = StringUtil.Upper( cgiGet( edtavCveftemt_Internalname)) ;
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOID");
               GX_FocusControl = edtavPredioid_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV134PredioId = 0 ;
            }
            else
            {
               AV134PredioId = (long)(context.localUtil.CToN( cgiGet( edtavPredioid_Internalname), ".", ",")) ;
            }
            AV135PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname) ;
            if ( context.localUtil.VCDate( cgiGet( edtavPredioaltafecha_Internalname), 2) == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   Object[]  {"Predio Alta Fecha"}), 1, "vPREDIOALTAFECHA");
               GX_FocusControl = edtavPredioaltafecha_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV136PredioAltaFecha = DateTime.MinValue ;
            }
            else
            {
               AV136PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavPredioaltafecha_Internalname), 2) ;
            }
            cmbavPrediostatus.Name = cmbavPrediostatus_Internalname ;
            cmbavPrediostatus.CurrentValue = cgiGet( cmbavPrediostatus_Internalname) ;
            AV137PredioStatus = cgiGet( cmbavPrediostatus_Internalname) ;
            AV138PredioCalle = StringUtil.Upper( cgiGet( edtavPrediocalle_Internalname)) ;
            AV139PredioNumExt = cgiGet( edtavPredionumext_Internalname) ;
            AV140PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavPrediocontribuyentenombre_Internalname)) ;
            AV141PredioDireccionPropietario = StringUtil.Upper( cgiGet( edtavPrediodireccionpropietario_Internalname)) ;
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALTERRENO");
               GX_FocusControl = edtavPrediototalterreno_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV142PredioTotalTerreno = 0 ;
            }
            else
            {
               AV142PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavPrediototalterreno_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTOTALCONSTRUCCION");
               GX_FocusControl = edtavPrediototalconstruccion_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV143PredioTotalConstruccion = 0 ;
            }
            else
            {
               AV143PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavPrediototalconstruccion_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOTERRENOIMPORTE");
               GX_FocusControl = edtavPredioterrenoimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV144PredioTerrenoImporte = 0 ;
            }
            else
            {
               AV144PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavPredioterrenoimporte_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCONSTRUCCIONIMPORTE");
               GX_FocusControl = edtavPredioconstruccionimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV145PredioConstruccionImporte = 0 ;
            }
            else
            {
               AV145PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavPredioconstruccionimporte_Internalname), ".", ",") ;
            }
            if ( ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") > 999999999999999.99m ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vPREDIOCATASTRALIMPORTE");
               GX_FocusControl = edtavPrediocatastralimporte_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               AV146PredioCatastralImporte = 0 ;
            }
            else
            {
               AV146PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavPrediocatastralimporte_Internalname), ".", ",") ;
            }
            if ( AV154MultiRowItemSelected_GridPredioCatastro23 )
            {
               // A match means this ticked row is the one the iterator asks for. Example: with
               // iterator 2 and rows 2 and 5 ticked, row 2 gives index 1, no match, and row 5
               // gives index 2, a match.
               if ( AV153MultiRowCurrentIndex == AV156MultiRowIterator_GridPredioCatastro23 )
               {
                  // Advancing the iterator makes the next call look for the following ticked row.
                  // The break then ends the scan at the matched row.
                  AV156MultiRowIterator_GridPredioCatastro23 = (short)(AV156MultiRowIterator_GridPredioCatastro23+1);
                  AV155MultiRowHasNext_GridPredioCatastro23 = true;
                  /* Exit For each command. Update data (if necessary), close cursors & exit. */
                  if (true) break;
               }
               // Increases only for ticked rows that did not match, so the index tracks position
               // among selected rows and not grid position.
               AV153MultiRowCurrentIndex = (short)(AV153MultiRowCurrentIndex+1);
            }
         }
         // As in S202, an empty posted grid leaves the control names pointed at row 1.
         if ( nGXsfl_44_fel_idx == 0 )
         {
            nGXsfl_44_idx = 1 ;
            sGXsfl_44_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_44_idx), 4, 0), 4, "0");
            chkavMultirowitemselected_gridprediocatastro23_Internalname = "vMULTIROWITEMSELECTED_GRIDPREDIOCATASTRO23_"+sGXsfl_44_idx ;
            edtavCveftemt_Internalname = "vCVEFTEMT_"+sGXsfl_44_idx ;
            edtavPredioid_Internalname = "vPREDIOID_"+sGXsfl_44_idx ;
            edtavPrediocvecatastral_Internalname = "vPREDIOCVECATASTRAL_"+sGXsfl_44_idx ;
            edtavPredioaltafecha_Internalname = "vPREDIOALTAFECHA_"+sGXsfl_44_idx ;
            cmbavPrediostatus_Internalname = "vPREDIOSTATUS_"+sGXsfl_44_idx ;
            edtavPrediocalle_Internalname = "vPREDIOCALLE_"+sGXsfl_44_idx ;
            edtavPredionumext_Internalname = "vPREDIONUMEXT_"+sGXsfl_44_idx ;
            edtavPrediocontribuyentenombre_Internalname = "vPREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_44_idx ;
            edtavPrediodireccionpropietario_Internalname = "vPREDIODIRECCIONPROPIETARIO_"+sGXsfl_44_idx ;
            edtavPrediototalterreno_Internalname = "vPREDIOTOTALTERRENO_"+sGXsfl_44_idx ;
            edtavPrediototalconstruccion_Internalname = "vPREDIOTOTALCONSTRUCCION_"+sGXsfl_44_idx ;
            edtavPredioterrenoimporte_Internalname = "vPREDIOTERRENOIMPORTE_"+sGXsfl_44_idx ;
            edtavPredioconstruccionimporte_Internalname = "vPREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_44_idx ;
            edtavPrediocatastralimporte_Internalname = "vPREDIOCATASTRALIMPORTE_"+sGXsfl_44_idx ;
         }
         // The row index ends at 1 after the scan, just as S202 leaves it.
         nGXsfl_44_fel_idx = 1;
      }

      /// <summary>
      /// Resets the shared multi-row iterator to the first selected row. E12AE2 calls it before the
      /// first S192 scan and again before S202.
      /// </summary>
      protected void S182( )
      {
         /* 'FIRST INDEX' Routine */
         AV156MultiRowIterator_GridPredioCatastro23 = 1;
      }

   }

}
