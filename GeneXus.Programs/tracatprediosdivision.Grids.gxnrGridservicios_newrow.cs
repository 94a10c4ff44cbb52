/*
 * Builds extra rows for three grids in this form when the client asks for new rows, checks a
 * predio id against cursor 43, and releases cursors and connections. Each newrow method sets
 * insert mode. It then loops from the incoming row index up to the row count, resetting standalone
 * state, defaulting the tipo predio combo, sending one row and moving to the next zero-padded
 * four-digit suffix used in control internal names. The grid container's JavaScript is appended
 * once at the end. Valid_Trapredioid answers with the message list as JSON, and cleanup flushes
 * output before closing cursors and, only when IsMain, connections.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Resources;
   using GeneXus.Mail;
   using GeneXus.XML;
   using GeneXus.Encryption;
   using GeneXus.Http;
   using GeneXus.Http.Server;
   using GeneXus.Http.Client;
   using GeneXus.WebControls;
   using System.Web;
   using System.Web.SessionState;
   
   public partial class tracatprediosdivision : GXWebComponent, IRequiresSessionState
   {
		
      /// <summary>
      /// Sends rows from nGXsfl_164_idx to nRC_Gridservicios inclusive. If the start index is
      /// already past the count, no row is sent and only the container script goes out.
      /// </summary>
      protected void gxnrGridservicios_newrow( short nRC_Gridservicios ,
                                               short nGXsfl_164_idx ,
                                               string sGXsfl_164_idx ,
                                               string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         // New rows are built in insert mode, and the mode is also pushed to the client under the
         // given prefix.
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // The suffix ties each control to its row: with an empty prefix and suffix "0003" the
         // name is "TRACATPREDIVSERVICIOID_0003".
         edtTraCatPreDivServicioId_Internalname = sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx;
         while ( nGXsfl_164_idx <= nRC_Gridservicios )
         {
            // The header-level and 6G259-level standalone routines run again for every row, so
            // each row starts from the same defaults instead of values left by the previous row.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6G259( ) ;
            standaloneModal6G259( ) ;
            cmbTraCatPrediosDivTipoPredio.Name = "TRACATPREDIOSDIVTIPOPREDIO";
            cmbTraCatPrediosDivTipoPredio.WebTags = "";
            // When the combo has items and the tipo predio is empty or only spaces, it takes the
            // item at index 1 and its null flag is cleared before the value is pushed to the
            // client.
            if ( ( cmbTraCatPrediosDivTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio)) )
            {
               A2680TraCatPrediosDivTipoPredio = cmbTraCatPrediosDivTipoPredio.getItemValue(1);
               n2680TraCatPrediosDivTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2680TraCatPrediosDivTipoPredio", A2680TraCatPrediosDivTipoPredio);
            }
            /* Load data into response buffer. */
            dynload_actions( ) ;
            // The row is written with the internal names set for the current suffix, so those
            // names must be refreshed before the next iteration.
            SendRow6G259( ) ;
            /* End, Load data into response buffer. */
            nGXsfl_164_idx = (short)(nGXsfl_164_idx+1);
            // Rebuilds the suffix from the new index: index 7 formats to "   7", trims to "7" and
            // pads to "0007".
            sGXsfl_164_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_164_idx), 4, 0)), 4, "0");
            edtTraCatPreDivServicioId_Internalname = sPrefix+"TRACATPREDIVSERVICIOID_"+sGXsfl_164_idx;
            /* Do the next GridRow load. */
         }
         // The whole container is serialized once, after every requested row has been added.
         context.GX_webresponse.AddString(GridserviciosContainer.ToJavascriptSource());
         /* End function gxnrGridservicios_newrow */
      }

      /// <summary>
      /// Same flow as gxnrGridservicios_newrow, but for the 6G260 level, with the tipo inmueble id
      /// as the per-row control.
      /// </summary>
      protected void gxnrGridusosdestino_newrow( short nRC_Gridusosdestino ,
                                                 short nGXsfl_167_idx ,
                                                 string sGXsfl_167_idx ,
                                                 string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         edtTraCatPreDivTipoInmuebleId_Internalname = sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx;
         while ( nGXsfl_167_idx <= nRC_Gridusosdestino )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6G260( ) ;
            standaloneModal6G260( ) ;
            cmbTraCatPrediosDivTipoPredio.Name = "TRACATPREDIOSDIVTIPOPREDIO";
            cmbTraCatPrediosDivTipoPredio.WebTags = "";
            if ( ( cmbTraCatPrediosDivTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio)) )
            {
               A2680TraCatPrediosDivTipoPredio = cmbTraCatPrediosDivTipoPredio.getItemValue(1);
               n2680TraCatPrediosDivTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2680TraCatPrediosDivTipoPredio", A2680TraCatPrediosDivTipoPredio);
            }
            /* Load data into response buffer. */
            dynload_actions( ) ;
            SendRow6G260( ) ;
            /* End, Load data into response buffer. */
            nGXsfl_167_idx = (short)(nGXsfl_167_idx+1);
            sGXsfl_167_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_167_idx), 4, 0)), 4, "0");
            edtTraCatPreDivTipoInmuebleId_Internalname = sPrefix+"TRACATPREDIVTIPOINMUEBLEID_"+sGXsfl_167_idx;
            /* Do the next GridRow load. */
         }
         context.GX_webresponse.AddString(GridusosdestinoContainer.ToJavascriptSource());
         /* End function gxnrGridusosdestino_newrow */
      }

      /// <summary>
      /// Same flow for the 6G261 level, where seven column controls are renamed for each row.
      /// </summary>
      protected void gxnrGridconstrucciones_newrow( short nRC_Gridconstrucciones ,
                                                    short nGXsfl_170_idx ,
                                                    string sGXsfl_170_idx ,
                                                    string sPrefix )
      {
         GxWebStd.set_html_headers( context, 0, "", "");
         Gx_mode = "INS";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         // All seven names are set before the loop and refreshed after each increment, so every
         // control in a row shares that row's suffix.
         edtTraCatPreDivConsId_Internalname = sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx;
         edtTraCatPreDivTipoInmCons_Internalname = sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx;
         edtTraCatPreDivEstructuraEdoCons_Internalname = sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx;
         edtTraCatPreDivAreaCons_Internalname = sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx;
         edtTraCatPreDivEdadTotalInm_Internalname = sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx;
         edtTraCatPreDivEdadTransInm_Internalname = sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx;
         edtTraCatPreDivClaseCons_Internalname = sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx;
         // The loop runs the same standalone and combo-default steps as the other grids before
         // sending each construcciones row.
         while ( nGXsfl_170_idx <= nRC_Gridconstrucciones )
         {
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            standaloneNotModal6G261( ) ;
            standaloneModal6G261( ) ;
            cmbTraCatPrediosDivTipoPredio.Name = "TRACATPREDIOSDIVTIPOPREDIO";
            cmbTraCatPrediosDivTipoPredio.WebTags = "";
            if ( ( cmbTraCatPrediosDivTipoPredio.ItemCount > 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2680TraCatPrediosDivTipoPredio)) )
            {
               A2680TraCatPrediosDivTipoPredio = cmbTraCatPrediosDivTipoPredio.getItemValue(1);
               n2680TraCatPrediosDivTipoPredio = false;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2680TraCatPrediosDivTipoPredio", A2680TraCatPrediosDivTipoPredio);
            }
            /* Load data into response buffer. */
            dynload_actions( ) ;
            SendRow6G261( ) ;
            /* End, Load data into response buffer. */
            nGXsfl_170_idx = (short)(nGXsfl_170_idx+1);
            sGXsfl_170_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_170_idx), 4, 0)), 4, "0");
            edtTraCatPreDivConsId_Internalname = sPrefix+"TRACATPREDIVCONSID_"+sGXsfl_170_idx;
            edtTraCatPreDivTipoInmCons_Internalname = sPrefix+"TRACATPREDIVTIPOINMCONS_"+sGXsfl_170_idx;
            edtTraCatPreDivEstructuraEdoCons_Internalname = sPrefix+"TRACATPREDIVESTRUCTURAEDOCONS_"+sGXsfl_170_idx;
            edtTraCatPreDivAreaCons_Internalname = sPrefix+"TRACATPREDIVAREACONS_"+sGXsfl_170_idx;
            edtTraCatPreDivEdadTotalInm_Internalname = sPrefix+"TRACATPREDIVEDADTOTALINM_"+sGXsfl_170_idx;
            edtTraCatPreDivEdadTransInm_Internalname = sPrefix+"TRACATPREDIVEDADTRANSINM_"+sGXsfl_170_idx;
            edtTraCatPreDivClaseCons_Internalname = sPrefix+"TRACATPREDIVCLASECONS_"+sGXsfl_170_idx;
            /* Do the next GridRow load. */
         }
         context.GX_webresponse.AddString(GridconstruccionesContainer.ToJavascriptSource());
         /* End function gxnrGridconstrucciones_newrow */
      }

      /// <summary>
      /// Looks up the given id with cursor 43. Status 101 means no matching record, which adds a
      /// ForeignKeyNotFound message tied to TRAPREDIOID, raises both error flags and moves focus to
      /// the id control. The message list is returned as JSON whether or not the lookup found a
      /// record.
      /// </summary>
      public void Valid_Trapredioid( int GX_Parm1 )
      {
         A2468TraPredioId = GX_Parm1;
         pr_transaccionescatastro.execute(43, new Object[] {A2468TraPredioId});
         if ( (pr_transaccionescatastro.getStatus(43) == 101) )
         {
            AnyError2468 = 1;
            GX_msglist.addItem("No existe 'Transacciones predios '.", "ForeignKeyNotFound", 1, "TRAPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtTraPredioId_Internalname;
         }
         if ( AnyError2468 == 0 )
         {
         }
         // The cursor is closed here after the lookup; CloseOpenCursors also closes 43.
         pr_transaccionescatastro.close(43);
         dynload_actions( ) ;
         // The client reads the validation outcome from this serialized message list.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // The content type is set to JSON after the body is written, and the result is kept in
         // wbTemp.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Flushes buffered output before closing cursors. Connections are closed only when IsMain is
      /// set; otherwise they stay open.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes every cursor number listed here, including 43, which Valid_Trapredioid also closes
      /// directly.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_transaccionescatastro.close(42);
         pr_transaccionescatastro.close(36);
         pr_transaccionescatastro.close(31);
         pr_transaccionescatastro.close(26);
         pr_transaccionescatastro.close(20);
         pr_transaccionescatastro.close(15);
         pr_transaccionescatastro.close(14);
         pr_transaccionescatastro.close(43);
      }

   }

}
