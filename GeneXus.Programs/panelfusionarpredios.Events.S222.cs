/*
 * Checks a user's multiple selection of property records before a fusion request and fills the
 * selected-items grid that shows that selection. E148U2 runs S222, which rebuilds the selection
 * from the XML held in AV402XMLItems_MultipleSelection and needs more than one item. It can
 * compare condominium regimes across the items, collects any items whose debt check returns "S",
 * and then either continues the fusion or opens a message window. E208U3 rebuilds grid 73 one row
 * at a time, either from posted form fields or, when AV403Reload_MultipleSelection is set, from
 * the AV400MultipleSelectionItems collection. Both paths set the same AV4xxSelected_* variables
 * before each sendrow_733 call.
 */
using System;
using System.Drawing.Imaging;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Configuration;
using System.Web.UI;
using GeneXus.Mime;
using GeneXus.Http;
using GeneXus.Security;
using GeneXus.Data.NTier;
using GeneXus.Services;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class panelfusionarpredios : GXDataArea, IRequiresSessionState
   {
      protected void S222( )
      {
         // The debtor list is emptied first, so its count afterwards reflects only this run; the
         // branch taken after the loop depends on that count.
         AV58PrediosDeudoresFusionPredios.Clear();
         // The selection arrives as XML and is parsed into a typed collection here; everything
         // below reads from this collection, not from the grid.
         AV335SDTSeleccionPrediosFusion.FromXml(AV402XMLItems_MultipleSelection, "");
         // Zero or one item falls through to the "select more than one element" message; a fusion
         // needs at least two items.
         if ( (AV335SDTSeleccionPrediosFusion.Count > 1) )
         {
            // AV453PrimerPredioFusion marks that no regime has been read yet, and
            // AV456ErrorRegimenCondominio starts false so a previous run cannot block this one.
            AV453PrimerPredioFusion = true;
            AV456ErrorRegimenCondominio = false;
            // Items are read with indexes from 1 to Count inclusive, so the collection is 1-based.
            AV474GXV3 = 1;
            while ( (AV474GXV3 <= AV335SDTSeleccionPrediosFusion.Count) )
            {
               AV338SDTSeleccionPrediosFusionElementos = (SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)(AV335SDTSeleccionPrediosFusion.Item(AV474GXV3));
               // AV57DebePredial is reset to "N" for each item before the debt check overwrites
               // it.
               AV57DebePredial = "N";
               AV60FuenteDatos = AV338SDTSeleccionPrediosFusionElementos.gxTpr_Cveftemt;
               AV59ClavePredio = AV338SDTSeleccionPrediosFusionElementos.gxTpr_Predioid;
               AV61ClaveCatastral = AV338SDTSeleccionPrediosFusionElementos.gxTpr_Prediocvecatastral;
               // The condominium-regime comparison happens only when AV451ACTSISMSOL is exactly
               // "S"; any other value skips straight to the debt check.
               if ( StringUtil.StrCmp(AV451ACTSISMSOL, "S") == 0 )
               {
                  // The first item's regime becomes the reference. Every later item is compared
                  // with that first value, not with the item just before it.
                  if ( AV453PrimerPredioFusion )
                  {
                     GXt_char2 = AV455PrimerRegimenCondominio;
                     new obtienepredioregimencondominio(context ).execute(  AV60FuenteDatos,  AV59ClavePredio, out  GXt_char2) ;
                     AV455PrimerRegimenCondominio = GXt_char2;
                     AV453PrimerPredioFusion = false;
                  }
                  else
                  {
                     GXt_char2 = AV457SegundoRegimenCondominio;
                     new obtienepredioregimencondominio(context ).execute(  AV60FuenteDatos,  AV59ClavePredio, out  GXt_char2) ;
                     AV457SegundoRegimenCondominio = GXt_char2;
                     // On the first mismatch the loop stops at once. The mismatching item and any
                     // after it never reach the debt check, so the debtor list holds only earlier
                     // items. For example, with three items whose regimes are X, X, Y, the loop
                     // checks debt for items 1 and 2 only.
                     if ( StringUtil.StrCmp(AV455PrimerRegimenCondominio, AV457SegundoRegimenCondominio) != 0 )
                     {
                        AV456ErrorRegimenCondominio = true;
                        if (true) break;
                     }
                  }
               }
               GXt_char2 = AV57DebePredial;
               // The key is passed by ref, so the procedure can change AV59ClavePredio; the debtor
               // row below stores whatever value the call leaves in it.
               new verificaadeudospredioantesfusion(context ).execute(  AV60FuenteDatos, ref  AV59ClavePredio, out  GXt_char2) ;
               AV57DebePredial = GXt_char2;
               // Only an exact "S" result counts as a debt. Any other result, including the
               // initial "N", leaves the item out of the debtor list.
               if ( StringUtil.StrCmp(AV57DebePredial, "S") == 0 )
               {
                  // A new row object is created for each debtor, so rows already added to the list
                  // are not changed by later iterations.
                  AV62PrediosDeudoresFusionPrediosRenglon = new SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem(context);
                  AV62PrediosDeudoresFusionPrediosRenglon.gxTpr_Cveftemt = AV60FuenteDatos;
                  // The row variable is pushed to the Ajax response after each property
                  // assignment, so the client-side copy follows every change.
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62PrediosDeudoresFusionPrediosRenglon", AV62PrediosDeudoresFusionPrediosRenglon);
                  AV62PrediosDeudoresFusionPrediosRenglon.gxTpr_Predioid = AV59ClavePredio;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62PrediosDeudoresFusionPrediosRenglon", AV62PrediosDeudoresFusionPrediosRenglon);
                  AV62PrediosDeudoresFusionPrediosRenglon.gxTpr_Prediocvecatastral = AV61ClaveCatastral;
                  context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62PrediosDeudoresFusionPrediosRenglon", AV62PrediosDeudoresFusionPrediosRenglon);
                  // The row is added with position 0.
                  AV58PrediosDeudoresFusionPredios.Add(AV62PrediosDeudoresFusionPrediosRenglon, 0);
               }
               AV474GXV3 = (int)(AV474GXV3+1);
            }
            // The debt result is checked before the regime error. If an item with debt was found
            // before a regime mismatch, the user sees the debt message and the regime message is
            // not shown.
            if ( AV58PrediosDeudoresFusionPredios.Count == 0 )
            {
               if ( ! AV456ErrorRegimenCondominio )
               {
                  // The raw selection XML is stored under the key "Guarda XML". This happens
                  // before either continuation below runs or the redirect is set.
                  AV336GuardaXML.Set("Guarda XML", AV402XMLItems_MultipleSelection);
                  // AV462ValorOpcion equal to "S" runs the fusion-request procedure in this
                  // request; any other value sets a redirect to the main-property selection page
                  // instead.
                  if ( StringUtil.StrCmp(AV462ValorOpcion, "S") == 0 )
                  {
                     new generasolicitudfusionpredioscancun(context ).execute( ) ;
                  }
                  else
                  {
                     context.wjLoc = formatLink("seleccionarpredioprincipal.aspx") ;
                  }
               }
               else
               {
                  // The regime error is reported only when no debtor was found.
                  AV447Mensaje = "No puede seleccionar predios con diferentes Regimen de Condominio, favor de verificar";
                  // mensaje.aspx receives four URL-encoded values joined by commas: title, button
                  // caption, title again, and the message text. Each value is right-trimmed before
                  // encoding.
                  AV332VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV447Mensaje));
                  // The third return parameter is bound to AV447Mensaje, so the message window can
                  // hand a value back into that variable.
                  AV332VentanaMensaje.SetReturnParms(new Object[] {"","","AV447Mensaje"});
                  // Every message window in this file uses position 0 and a size of 600 by 200.
                  AV332VentanaMensaje.Position = 0;
                  AV332VentanaMensaje.Height = 200;
                  AV332VentanaMensaje.Width = 600;
                  context.NewWindow(AV332VentanaMensaje);
               }
            }
            else
            {
               // Each debtor's cadastral key is appended followed by ", ". For example, debtors
               // with keys A and B produce "No se puede seleccionar predios que tengan adeudos: A,
               // B, favor de verificar".
               AV447Mensaje = "No se puede seleccionar predios que tengan adeudos: ";
               AV475GXV4 = 1;
               // This loop reads the debtor list with the same 1-based indexing.
               while ( (AV475GXV4 <= AV58PrediosDeudoresFusionPredios.Count) )
               {
                  AV62PrediosDeudoresFusionPrediosRenglon = (SdtPrediosDeudoresFusionPredios_PrediosDeudoresFusionPrediosItem)(AV58PrediosDeudoresFusionPredios.Item(AV475GXV4));
                  AV447Mensaje = AV447Mensaje + AV62PrediosDeudoresFusionPrediosRenglon.gxTpr_Prediocvecatastral + ", ";
                  AV475GXV4 = (int)(AV475GXV4+1);
               }
               AV447Mensaje += "favor de verificar";
               AV332VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim(AV447Mensaje));
               AV332VentanaMensaje.SetReturnParms(new Object[] {"","","AV447Mensaje"});
               AV332VentanaMensaje.Position = 0;
               AV332VentanaMensaje.Height = 200;
               AV332VentanaMensaje.Width = 600;
               context.NewWindow(AV332VentanaMensaje);
            }
         }
         else
         {
            // This message is fixed text, so the window gets no variable to return values into,
            // unlike the two windows above.
            AV332VentanaMensaje.Url = formatLink("mensaje.aspx") + "?" + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Continuar")) + "," + UrlEncode(StringUtil.RTrim("Mensaje del sistema")) + "," + UrlEncode(StringUtil.RTrim("Debe seleccionar mas de un elemento para la fusión de predios"));
            AV332VentanaMensaje.SetReturnParms(new Object[] {"","",""});
            AV332VentanaMensaje.Position = 0;
            AV332VentanaMensaje.Height = 200;
            AV332VentanaMensaje.Width = 600;
            context.NewWindow(AV332VentanaMensaje);
         }
      }

      /// <summary>
      /// Event handler that runs the fusion-selection check in S222.
      /// </summary>
      protected void E148U2( )
      {
         S222( ) ;
         // returnInSub is the flag a subroutine sets to stop the rest of the handler.
         if (returnInSub) return;
      }

      /// <summary>
      /// Rebuilds the selected-items grid (grid 73). Without a reload it reads back, parses and
      /// validates each row posted by the client; with a reload it takes each row from
      /// AV400MultipleSelectionItems. Each row is then written out through sendrow_733.
      /// </summary>
      private void E208U3( )
      {
         if ( ! AV403Reload_MultipleSelection )
         {
            // The posted row count is parsed from a hidden field with "." as decimal and "," as
            // thousands separator, then rounded half-to-even and cast to short.
            nRC_Selectedgrid_multipleselection = (short)(Math.Round(context.localUtil.CToN( cgiGet( "nRC_Selectedgrid_multipleselection"), ".", ","), 18, MidpointRounding.ToEven));
            nGXsfl_73_fel_idx = 0;
            // The loop runs exactly as many times as the posted count; an empty or zero count
            // skips it and leaves the index at 0.
            while ( nGXsfl_73_fel_idx < nRC_Selectedgrid_multipleselection )
            {
               // The index normally goes up by 1. On the last page, once it would pass the
               // records-per-page value, it wraps back to 1.
               nGXsfl_73_fel_idx = (short)((subSelectedgrid_multipleselection_Islastpage==1)&&(nGXsfl_73_fel_idx+1>subSelectedgrid_multipleselection_Recordsperpage( )) ? 1 : nGXsfl_73_fel_idx+1);
               // The index becomes a four-digit, zero-padded suffix, so row 7 gives "0007". Every
               // control name below is built by adding this suffix to the field's base name.
               sGXsfl_73_fel_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_73_fel_idx), 4, 0), 4, "0");
               chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_"+sGXsfl_73_fel_idx;
               edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_"+sGXsfl_73_fel_idx;
               edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_"+sGXsfl_73_fel_idx;
               edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_"+sGXsfl_73_fel_idx;
               edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_"+sGXsfl_73_fel_idx;
               edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_"+sGXsfl_73_fel_idx;
               edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_"+sGXsfl_73_fel_idx;
               edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_73_fel_idx;
               cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_"+sGXsfl_73_fel_idx;
               edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_"+sGXsfl_73_fel_idx;
               edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_"+sGXsfl_73_fel_idx;
               edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_"+sGXsfl_73_fel_idx;
               edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_73_fel_idx;
               edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_"+sGXsfl_73_fel_idx;
               edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_"+sGXsfl_73_fel_idx;
               cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_"+sGXsfl_73_fel_idx;
               cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_"+sGXsfl_73_fel_idx;
               // Each field is read from the posted form by that row's control name. The
               // fee-source code, street and taxpayer name are converted to upper case.
               AV404SelectedGridMultiRowItemSelected_MultipleSelection = StringUtil.StrToBool( cgiGet( chkavSelectedgridmultirowitemselected_multipleselection_Internalname));
               AV415Selected_CveFteMT = StringUtil.Upper( cgiGet( edtavSelected_cveftemt_Internalname));
               // The property id must lie between 0 and 9999999999999999. Outside that range, a
               // bad-number message is queued, focus moves to the field, wbErr is set and the id
               // becomes 0. The loop then goes on to the next field rather than stopping.
               if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOID");
                  GX_FocusControl = edtavSelected_predioid_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV417Selected_PredioId = 0;
               }
               else
               {
                  AV417Selected_PredioId = (long)(context.localUtil.CToN( cgiGet( edtavSelected_predioid_Internalname), ".", ","));
               }
               AV419Selected_PredioCveCatastral = cgiGet( edtavSelected_prediocvecatastral_Internalname);
               // A date that VCDate rejects under format 2 raises a date error and falls back to
               // DateTime.MinValue. The same error steps as the numeric checks are followed.
               if ( context.localUtil.VCDate( cgiGet( edtavSelected_predioaltafecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Selected_ Predio Alta Fecha"}), 1, "vSELECTED_PREDIOALTAFECHA");
                  GX_FocusControl = edtavSelected_predioaltafecha_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV421Selected_PredioAltaFecha = DateTime.MinValue;
               }
               else
               {
                  AV421Selected_PredioAltaFecha = context.localUtil.CToD( cgiGet( edtavSelected_predioaltafecha_Internalname), 2);
               }
               AV423Selected_PredioCalle = StringUtil.Upper( cgiGet( edtavSelected_prediocalle_Internalname));
               AV425Selected_PredioNumExt = cgiGet( edtavSelected_predionumext_Internalname);
               AV427Selected_PredioContribuyenteNombre = StringUtil.Upper( cgiGet( edtavSelected_prediocontribuyentenombre_Internalname));
               cmbavSelected_prediostatus.Name = cmbavSelected_prediostatus_Internalname;
               // Each combo box gets its row-specific name and the posted value before the
               // matching variable is set from that same value.
               cmbavSelected_prediostatus.CurrentValue = cgiGet( cmbavSelected_prediostatus_Internalname);
               AV429Selected_PredioStatus = cgiGet( cmbavSelected_prediostatus_Internalname);
               // The land and construction totals must lie between 0 and 999999999999999.99.
               if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTOTALTERRENO");
                  GX_FocusControl = edtavSelected_prediototalterreno_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV431Selected_PredioTotalTerreno = 0;
               }
               else
               {
                  AV431Selected_PredioTotalTerreno = context.localUtil.CToN( cgiGet( edtavSelected_prediototalterreno_Internalname), ".", ",");
               }
               // The amount fields accept values from -99999999999999.99 up to 999999999999999.99,
               // so negative amounts pass. The lower bound has one integer digit fewer than the
               // upper bound.
               if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTERRENOIMPORTE");
                  GX_FocusControl = edtavSelected_predioterrenoimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV433Selected_PredioTerrenoImporte = 0;
               }
               else
               {
                  AV433Selected_PredioTerrenoImporte = context.localUtil.CToN( cgiGet( edtavSelected_predioterrenoimporte_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOTOTALCONSTRUCCION");
                  GX_FocusControl = edtavSelected_prediototalconstruccion_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV435Selected_PredioTotalConstruccion = 0;
               }
               else
               {
                  AV435Selected_PredioTotalConstruccion = context.localUtil.CToN( cgiGet( edtavSelected_prediototalconstruccion_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOCONSTRUCCIONIMPORTE");
                  GX_FocusControl = edtavSelected_predioconstruccionimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV437Selected_PredioConstruccionImporte = 0;
               }
               else
               {
                  AV437Selected_PredioConstruccionImporte = context.localUtil.CToN( cgiGet( edtavSelected_predioconstruccionimporte_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOCATASTRALIMPORTE");
                  GX_FocusControl = edtavSelected_prediocatastralimporte_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV439Selected_PredioCatastralImporte = 0;
               }
               else
               {
                  AV439Selected_PredioCatastralImporte = context.localUtil.CToN( cgiGet( edtavSelected_prediocatastralimporte_Internalname), ".", ",");
               }
               if ( ( context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",") < -99999999999999.99m ) || ( context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",") > 999999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "vSELECTED_PREDIOIMPUESTOACTUAL");
                  GX_FocusControl = edtavSelected_predioimpuestoactual_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  AV441Selected_PredioImpuestoActual = 0;
               }
               else
               {
                  AV441Selected_PredioImpuestoActual = context.localUtil.CToN( cgiGet( edtavSelected_predioimpuestoactual_Internalname), ".", ",");
               }
               cmbavSelected_regimencondomnio.Name = cmbavSelected_regimencondomnio_Internalname;
               cmbavSelected_regimencondomnio.CurrentValue = cgiGet( cmbavSelected_regimencondomnio_Internalname);
               AV459Selected_RegimenCondomnio = cgiGet( cmbavSelected_regimencondomnio_Internalname);
               cmbavSelected_predioprefusion.Name = cmbavSelected_predioprefusion_Internalname;
               cmbavSelected_predioprefusion.CurrentValue = cgiGet( cmbavSelected_predioprefusion_Internalname);
               AV443Selected_PredioPreFusion = cgiGet( cmbavSelected_predioprefusion_Internalname);
               // Unless wbStart is -1, it is set to 73, the same number used in this grid's index
               // names, just before each row is sent.
               if ( wbStart != -1 )
               {
                  wbStart = 73;
               }
               sendrow_733( ) ;
            }
            // An index of 0 here means no rows were posted. The control names are then pointed at
            // row "0001", so later references still resolve to a real row name.
            if ( nGXsfl_73_fel_idx == 0 )
            {
               nGXsfl_73_idx = 1;
               sGXsfl_73_idx = "0001";
               chkavSelectedgridmultirowitemselected_multipleselection_Internalname = "vSELECTEDGRIDMULTIROWITEMSELECTED_MULTIPLESELECTION_"+sGXsfl_73_idx;
               edtavSelected_cveftemt_Internalname = "vSELECTED_CVEFTEMT_"+sGXsfl_73_idx;
               edtavSelected_predioid_Internalname = "vSELECTED_PREDIOID_"+sGXsfl_73_idx;
               edtavSelected_prediocvecatastral_Internalname = "vSELECTED_PREDIOCVECATASTRAL_"+sGXsfl_73_idx;
               edtavSelected_predioaltafecha_Internalname = "vSELECTED_PREDIOALTAFECHA_"+sGXsfl_73_idx;
               edtavSelected_prediocalle_Internalname = "vSELECTED_PREDIOCALLE_"+sGXsfl_73_idx;
               edtavSelected_predionumext_Internalname = "vSELECTED_PREDIONUMEXT_"+sGXsfl_73_idx;
               edtavSelected_prediocontribuyentenombre_Internalname = "vSELECTED_PREDIOCONTRIBUYENTENOMBRE_"+sGXsfl_73_idx;
               cmbavSelected_prediostatus_Internalname = "vSELECTED_PREDIOSTATUS_"+sGXsfl_73_idx;
               edtavSelected_prediototalterreno_Internalname = "vSELECTED_PREDIOTOTALTERRENO_"+sGXsfl_73_idx;
               edtavSelected_predioterrenoimporte_Internalname = "vSELECTED_PREDIOTERRENOIMPORTE_"+sGXsfl_73_idx;
               edtavSelected_prediototalconstruccion_Internalname = "vSELECTED_PREDIOTOTALCONSTRUCCION_"+sGXsfl_73_idx;
               edtavSelected_predioconstruccionimporte_Internalname = "vSELECTED_PREDIOCONSTRUCCIONIMPORTE_"+sGXsfl_73_idx;
               edtavSelected_prediocatastralimporte_Internalname = "vSELECTED_PREDIOCATASTRALIMPORTE_"+sGXsfl_73_idx;
               edtavSelected_predioimpuestoactual_Internalname = "vSELECTED_PREDIOIMPUESTOACTUAL_"+sGXsfl_73_idx;
               cmbavSelected_regimencondomnio_Internalname = "vSELECTED_REGIMENCONDOMNIO_"+sGXsfl_73_idx;
               cmbavSelected_predioprefusion_Internalname = "vSELECTED_PREDIOPREFUSION_"+sGXsfl_73_idx;
            }
            nGXsfl_73_fel_idx = 1;
         }
         else
         {
            // The counter is incremented before the bounds check, so it takes the values 1 to
            // Count, and an empty collection exits on the first pass.
            AV405SelectedGridLoadCount_MultipleSelection = 0;
            while ( true )
            {
               AV405SelectedGridLoadCount_MultipleSelection = (short)(AV405SelectedGridLoadCount_MultipleSelection+1);
               if ( AV405SelectedGridLoadCount_MultipleSelection > AV400MultipleSelectionItems.Count )
               {
                  break;
               }
               // Each field of the current item is copied into the same variables the posted-row
               // path fills, so sendrow_733 draws both kinds of row from one set of values.
               AV415Selected_CveFteMT = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Cveftemt;
               AV417Selected_PredioId = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Predioid;
               AV419Selected_PredioCveCatastral = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Prediocvecatastral;
               AV421Selected_PredioAltaFecha = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Predioaltafecha;
               AV423Selected_PredioCalle = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Prediocalle;
               AV425Selected_PredioNumExt = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Predionumext;
               AV427Selected_PredioContribuyenteNombre = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Prediocontribuyentenombre;
               AV429Selected_PredioStatus = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Prediostatus;
               AV431Selected_PredioTotalTerreno = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Prediototalterreno;
               AV433Selected_PredioTerrenoImporte = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Predioterrenoimporte;
               AV435Selected_PredioTotalConstruccion = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Prediototalconstruccion;
               AV437Selected_PredioConstruccionImporte = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Predioconstruccionimporte;
               AV439Selected_PredioCatastralImporte = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Prediocatastralimporte;
               AV441Selected_PredioImpuestoActual = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Predioimpuestoactual;
               AV443Selected_PredioPreFusion = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Predioprefusion;
               AV459Selected_RegimenCondomnio = ((SdtGridPredioCatastro23SDT_GridPredioCatastro23SDTItem)AV400MultipleSelectionItems.Item((int)(AV405SelectedGridLoadCount_MultipleSelection))).gxTpr_Predioregimencondominio;
               // S143 runs for each item after its values are loaded and before the row is sent.
               // If it sets returnInSub, the handler exits and no further rows are written.
               S143( ) ;
               if (returnInSub) return;
               if ( wbStart != -1 )
               {
                  wbStart = 73;
               }
               sendrow_733( ) ;
            }
         }
      }

   }

}
