/*
 * Resets the payment header (keyed by CveFteMT and SPagoInfraccionTransitoId) and its detail rows
 * to defaults, sets control names and initial enabled and visible flags, renders new grid rows,
 * and answers client validation calls. Each validation handler copies its parameters into the
 * A-prefixed fields, runs a pr_telsalia cursor, closes it, and writes a JSON array to the
 * response. Grid row controls carry a four-digit row suffix, so every row control is renamed
 * before each SendRow58221 call. cleanup flushes output, closes the cursors listed in
 * CloseOpenCursors, and closes connections only when IsMain is set.
 */
using System;
using System.Data.SqlTypes;
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Runtime.CompilerServices;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;

namespace GeneXus.Programs {
   public partial class tspagoinfracciontransitolimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Resets the header key to an empty code and a zero Id, sending each value to the client
      /// through AssignAttri. The Id goes as text from LTrimStr with 16 digits and no decimals, so
      /// 0 is sent as "0". Non-key header fields are then reset by InitializeNonKey58220.
      /// </summary>
      protected void InitAll58220( )
      {
         A1CveFteMT = "";
         AssignAttri("", false, "A1CveFteMT", A1CveFteMT);
         A2143SPagoInfraccionTransitoId = 0;
         AssignAttri("", false, "A2143SPagoInfraccionTransitoId", StringUtil.LTrimStr( (decimal)(A2143SPagoInfraccionTransitoId), 16, 0));
         InitializeNonKey58220( ) ;
      }

      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Resets every non-key field of a detail row to zero or empty. The n2140 flag is cleared
      /// together with the description it goes with.
      /// </summary>
      protected void InitializeNonKey58221( )
      {
         A2141SPagoInfraccionTransitoFuenteIngresoId = 0;
         A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = "";
         n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = false;
         A2138SPagoInfraccionTransitoCantidad = 0;
         A2144SPagoInfraccionTransitoImporte = 0;
         A2147SPagoInfraccionTransitoProtege = "";
         A2139SPagoInfraccionTransitoEjercicio = 0;
         A2145SPagoInfraccionTransitoPeriodo = 0;
         A2146SPagoInfraccionTransitoPrincipalId = 0;
         // Copies Importe into O2144 after Importe is reset, so both hold 0 once the row is
         // initialized.
         O2144SPagoInfraccionTransitoImporte = A2144SPagoInfraccionTransitoImporte;
      }

      /// <summary>
      /// Clears the detail key MovId first, then resets the rest of the row through
      /// InitializeNonKey58221.
      /// </summary>
      protected void InitAll58221( )
      {
         A2142SPagoInfraccionTransitoFuenteIngresoMovId = 0;
         InitializeNonKey58221( ) ;
      }

      protected void StandaloneModalInsert58221( )
      {
      }

      /// <summary>
      /// Adds the theme stylesheet, then registers each script listed in Form.Jscriptsrc,
      /// right-trimmed, with a fixed query suffix.
      /// </summary>
      protected void define_styles( )
      {
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         // The index starts at 1 and the loop runs while it is no greater than Count, so entries
         // are read from 1 through Count inclusive. An empty list adds no scripts.
         idxLst = 1;
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2022133");
            idxLst = (int)(idxLst+1);
         }
      }

      /// <summary>
      /// Registers the message, decimal-handling and page scripts. Each path gets a query-string
      /// suffix.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?58720");
         context.AddJavascriptSource("gxdec.js", "?58720");
         context.AddJavascriptSource("tspagoinfracciontransitolimpia.js", "?2022133");
      }

      /// <summary>
      /// Restores the MovId column's enabled state from its stored default.
      /// </summary>
      protected void init_level_properties221( )
      {
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled = defedtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled;
      }

      /// <summary>
      /// Gives each control a fixed internal name. Message and focus code uses these names to find
      /// controls; for example, the folio validation targets "CVEFTEMT", the name given to the
      /// CveFteMT field here.
      /// </summary>
      protected void init_default_properties( )
      {
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         lblTextblock1_Internalname = "TEXTBLOCK1";
         edtCveFteMT_Internalname = "CVEFTEMT";
         lblTextblock2_Internalname = "TEXTBLOCK2";
         edtSPagoInfraccionTransitoId_Internalname = "SPAGOINFRACCIONTRANSITOID";
         bttBtn_get_Internalname = "BTN_GET";
         lblTextblock3_Internalname = "TEXTBLOCK3";
         edtInfraccionTransitoSerieId_Internalname = "INFRACCIONTRANSITOSERIEID";
         lblTextblock4_Internalname = "TEXTBLOCK4";
         edtInfraccionTransitoFolioId_Internalname = "INFRACCIONTRANSITOFOLIOID";
         lblTextblock5_Internalname = "TEXTBLOCK5";
         edtSPagoInfraccionTransitoSubTotalImporte_Internalname = "SPAGOINFRACCIONTRANSITOSUBTOTALIMPORTE";
         tblTable2_Internalname = "TABLE2";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_check_Internalname = "BTN_CHECK";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         bttBtn_help_Internalname = "BTN_HELP";
         tblTable1_Internalname = "TABLE1";
         Form.Internalname = "FORM";
         subGrid1_Internalname = "GRID1";
      }

      /// <summary>
      /// Calls init_default_properties first so the internal names exist before the flags are set.
      /// An Enabled value of 1 makes a control editable and 0 makes it read-only.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties( ) ;
         edtSPagoInfraccionTransitoPrincipalId_Jsonclick = "";
         edtSPagoInfraccionTransitoPeriodo_Jsonclick = "";
         edtSPagoInfraccionTransitoEjercicio_Jsonclick = "";
         cmbSPagoInfraccionTransitoProtege_Jsonclick = "";
         edtSPagoInfraccionTransitoImporte_Jsonclick = "";
         edtSPagoInfraccionTransitoCantidad_Jsonclick = "";
         edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Jsonclick = "";
         edtSPagoInfraccionTransitoFuenteIngresoId_Jsonclick = "";
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Jsonclick = "";
         edtavnRcdDeleted_221_Jsonclick = "";
         subGrid1_Class = "Grid";
         edtSPagoInfraccionTransitoSubTotalImporte_Jsonclick = "";
         // SubTotalImporte is read-only. Its value comes from cursor 17 in AfterKeyLoadScreen and
         // Valid_Spagoinfracciontransitoid.
         edtSPagoInfraccionTransitoSubTotalImporte_Enabled = 0;
         subGrid1_Allowcollapsing = 0;
         edtSPagoInfraccionTransitoPrincipalId_Enabled = 1;
         edtSPagoInfraccionTransitoPeriodo_Enabled = 1;
         edtSPagoInfraccionTransitoEjercicio_Enabled = 1;
         cmbSPagoInfraccionTransitoProtege.Enabled = 1;
         edtSPagoInfraccionTransitoImporte_Enabled = 1;
         edtSPagoInfraccionTransitoCantidad_Enabled = 1;
         // The source description is read-only. Valid_Spagoinfracciontransitofuenteingresoid fills
         // it from the source Id lookup.
         edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Enabled = 0;
         edtSPagoInfraccionTransitoFuenteIngresoId_Enabled = 1;
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Enabled = 1;
         edtavnRcdDeleted_221_Enabled = 1;
         subGrid1_Backcolorstyle = 2;
         edtInfraccionTransitoFolioId_Jsonclick = "";
         edtInfraccionTransitoFolioId_Enabled = 1;
         edtInfraccionTransitoSerieId_Jsonclick = "";
         edtInfraccionTransitoSerieId_Enabled = 1;
         bttBtn_get_Enabled = 1;
         bttBtn_get_Visible = 1;
         edtSPagoInfraccionTransitoId_Jsonclick = "";
         edtSPagoInfraccionTransitoId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_help_Visible = 1;
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_check_Enabled = 1;
         bttBtn_check_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body, so the calls to it from the row loop and the validation handlers have no
      /// effect.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Renders new grid rows in insert mode, from nGXsfl_40_idx up to nRC_Grid1 inclusive. If the
      /// start index is already past nRC_Grid1, no rows are sent, but the grid container is still
      /// written.
      /// </summary>
      protected void gxnrGrid1_newrow( short nRC_Grid1 ,
                                       short nGXsfl_40_idx ,
                                       string sGXsfl_40_idx )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Names the first row's controls before the loop, so the row sent first carries the
         // suffix passed in by the caller.
         edtavnRcdDeleted_221_Internalname = "vNRCDDELETED_221_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoCantidad_Internalname = "SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoImporte_Internalname = "SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx;
         cmbSPagoInfraccionTransitoProtege_Internalname = "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoEjercicio_Internalname = "SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoPeriodo_Internalname = "SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx;
         edtSPagoInfraccionTransitoPrincipalId_Internalname = "SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx;
         while ( nGXsfl_40_idx <= nRC_Grid1 )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal58221( ) ;
            standaloneModal58221( ) ;
            // Rebuilds the Protege combo for each row under that row's control name, with the two
            // items "S" and "N".
            GXCCtl = "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx;
            cmbSPagoInfraccionTransitoProtege.Name = GXCCtl;
            cmbSPagoInfraccionTransitoProtege.WebTags = "";
            cmbSPagoInfraccionTransitoProtege.addItem("S", "Si", 0);
            cmbSPagoInfraccionTransitoProtege.addItem("N", "No", 0);
            // When the row's Protege value is empty and the combo has items, the value is set to
            // the combo item at index 1.
            if ( ( cmbSPagoInfraccionTransitoProtege.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2147SPagoInfraccionTransitoProtege)) )
            {
               A2147SPagoInfraccionTransitoProtege = cmbSPagoInfraccionTransitoProtege.getItemValue(1);
            }
            dynload_actions( ) ;
            SendRow58221( ) ;
            // Moves to the next index and rebuilds the four-digit, zero-padded suffix. For
            // example, index 7 becomes "0007", which gives names such as
            // "SPAGOINFRACCIONTRANSITOIMPORTE_0007" for the next SendRow58221 call.
            nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
            sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_40_idx), 4, 0), 4, "0");
            edtavnRcdDeleted_221_Internalname = "vNRCDDELETED_221_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoFuenteIngresoMovId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOMOVID_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoFuenteIngresoId_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoFuenteIngresoDescripcion_Internalname = "SPAGOINFRACCIONTRANSITOFUENTEINGRESODESCRIPCION_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoCantidad_Internalname = "SPAGOINFRACCIONTRANSITOCANTIDAD_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoImporte_Internalname = "SPAGOINFRACCIONTRANSITOIMPORTE_"+sGXsfl_40_idx;
            cmbSPagoInfraccionTransitoProtege_Internalname = "SPAGOINFRACCIONTRANSITOPROTEGE_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoEjercicio_Internalname = "SPAGOINFRACCIONTRANSITOEJERCICIO_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoPeriodo_Internalname = "SPAGOINFRACCIONTRANSITOPERIODO_"+sGXsfl_40_idx;
            edtSPagoInfraccionTransitoPrincipalId_Internalname = "SPAGOINFRACCIONTRANSITOPRINCIPALID_"+sGXsfl_40_idx;
         }
         // Writes the grid container as JavaScript source after all rows have been sent.
         context.GX_webresponse.AddString(Grid1Container.ToJavascriptSource());
      }

      /// <summary>
      /// Runs after the header key is known. It clears IsConfirmed, calls getEqualNoModal, then
      /// loads the subtotal for the key with cursor 17.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         /* Using cursor T005823 */
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
         // A status of 101 means cursor 17 found no row for the key. In that case the subtotal is
         // set to 0 instead of being read from the result buffer.
         if ( (pr_telsalia.getStatus(17) != 101) )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = T005823_A2148SPagoInfraccionTransitoSubTotalImporte[0];
            AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrimStr( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2));
         }
         else
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = 0;
            AssignAttri("", false, "A2148SPagoInfraccionTransitoSubTotalImporte", StringUtil.LTrimStr( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2));
         }
         pr_telsalia.close(17);
         // Moves focus to the serie field once the key has been loaded, then runs the standalone
         // routines.
         GX_FocusControl = edtInfraccionTransitoSerieId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Handles client validation of the header Id. It loads the posted header values, runs
      /// AfterKeyLoadScreen and Draw, and returns the refreshed values, the Z and O copies, the
      /// grid, the button states and the messages as one JSON array.
      /// </summary>
      public void Valid_Spagoinfracciontransitoid( string GX_Parm1 ,
                                                   long GX_Parm2 ,
                                                   string GX_Parm3 ,
                                                   long GX_Parm4 ,
                                                   decimal GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A2143SPagoInfraccionTransitoId = GX_Parm2;
         A2117InfraccionTransitoSerieId = GX_Parm3;
         A2118InfraccionTransitoFolioId = GX_Parm4;
         A2148SPagoInfraccionTransitoSubTotalImporte = GX_Parm5;
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         /* Using cursor T005823 */
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, A2143SPagoInfraccionTransitoId});
         if ( (pr_telsalia.getStatus(17) != 101) )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = T005823_A2148SPagoInfraccionTransitoSubTotalImporte[0];
         }
         else
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = 0;
         }
         pr_telsalia.close(17);
         dynload_actions( ) ;
         // If any error was raised during this call, the subtotal is forced to 0 before it is
         // returned.
         if ( AnyError == 1 )
         {
            A2148SPagoInfraccionTransitoSubTotalImporte = 0;
         }
         // The order of the Add calls fixes each value's position in the JSON array. Inserting or
         // removing an entry shifts every value after it. Numbers are formatted with a "." decimal
         // point, for example subtotal 1234.5 with 18,2 becomes "1234.50".
         isValidOutput.Add(StringUtil.RTrim( A2117InfraccionTransitoSerieId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A2118InfraccionTransitoFolioId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A2148SPagoInfraccionTransitoSubTotalImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Gx_mode));
         isValidOutput.Add(StringUtil.RTrim( Z1CveFteMT));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2143SPagoInfraccionTransitoId), 16, 0, ".", "")));
         isValidOutput.Add(StringUtil.RTrim( Z2117InfraccionTransitoSerieId));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2118InfraccionTransitoFolioId), 10, 0, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( Z2148SPagoInfraccionTransitoSubTotalImporte, 18, 2, ".", "")));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( O2148SPagoInfraccionTransitoSubTotalImporte, 18, 2, ".", "")));
         isValidOutput.Add(Grid1Container);
         isValidOutput.Add(bttBtn_get_Enabled);
         isValidOutput.Add(bttBtn_delete_Enabled);
         isValidOutput.Add(bttBtn_enter_Enabled);
         isValidOutput.Add(bttBtn_check_Enabled);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON. The same step ends each validation handler.
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Checks that the combination of CveFteMT, serie and folio exists, using cursor 27. It
      /// returns only the message list.
      /// </summary>
      public void Valid_Infracciontransitofolioid( string GX_Parm1 ,
                                                   string GX_Parm2 ,
                                                   long GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2117InfraccionTransitoSerieId = GX_Parm2;
         A2118InfraccionTransitoFolioId = GX_Parm3;
         /* Using cursor 27 */
         pr_telsalia.execute(27, new Object[] {A1CveFteMT, A2117InfraccionTransitoSerieId, A2118InfraccionTransitoFolioId});
         // On status 101 (no matching row), it sets the error flags, adds a foreign-key message
         // attached to CVEFTEMT, and moves focus to that field.
         if ( (pr_telsalia.getStatus(27) == 101) )
         {
            AnyError1 = 1;
            AnyError2117 = 1;
            AnyError2118 = 1;
            GX_msglist.addItem("No existe 'Infracción de tránsito'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_telsalia.close(27);
         dynload_actions( ) ;
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Checks a detail row's source Id against cursor 25, keyed by CveFteMT and the Id, and
      /// returns the matching description followed by the messages.
      /// </summary>
      public void Valid_Spagoinfracciontransitofuenteingresoid( string GX_Parm1 ,
                                                                long GX_Parm2 ,
                                                                string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A2141SPagoInfraccionTransitoFuenteIngresoId = GX_Parm2;
         A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = GX_Parm3;
         n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = false;
         /* Using cursor T005831 */
         pr_telsalia.execute(25, new Object[] {A1CveFteMT, A2141SPagoInfraccionTransitoFuenteIngresoId});
         if ( (pr_telsalia.getStatus(25) == 101) )
         {
            AnyError1 = 1;
            AnyError2141 = 1;
            GX_msglist.addItem("No existe 'Fuentes de ingreso de la solicitud de pago de la infracción de tránsito'.", "ForeignKeyNotFound", 1, "SPAGOINFRACCIONTRANSITOFUENTEINGRESOID");
            AnyError = 1;
            GX_FocusControl = edtSPagoInfraccionTransitoFuenteIngresoId_Internalname;
         }
         // The description is copied from the cursor result only when neither AnyError1 nor
         // AnyError2141 is set, so a missing source leaves the posted description unchanged at
         // this step.
         if ( AnyError1 == 0 && AnyError2141 == 0 )
         {
            A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T005831_A2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0];
            n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = T005831_n2140SPagoInfraccionTransitoFuenteIngresoDescripcion[0];
         }
         pr_telsalia.close(25);
         dynload_actions( ) ;
         // When any error is set, the returned description is blanked and its n flag is cleared.
         if ( AnyError == 1 )
         {
            A2140SPagoInfraccionTransitoFuenteIngresoDescripcion = "";
            n2140SPagoInfraccionTransitoFuenteIngresoDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A2140SPagoInfraccionTransitoFuenteIngresoDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json") ;
      }

      /// <summary>
      /// Flushes buffered output and closes the cursors. Connections are closed only when this
      /// object is the main program.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer( );
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 26, 25, 18, 12, 11, 27 and 17. Cursors 17, 25 and 27 are the ones run in
      /// this file's validation and load code.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(26);
         pr_telsalia.close(25);
         pr_telsalia.close(18);
         pr_telsalia.close(12);
         pr_telsalia.close(11);
         pr_telsalia.close(27);
         pr_telsalia.close(17);
      }

   }

}
