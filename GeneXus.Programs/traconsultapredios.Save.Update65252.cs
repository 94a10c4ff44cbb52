/*
 * Saves, deletes and scans construction records for the traconsultapredios web component, and
 * renders rows of its boundary grid. Update65252 and Delete65252 run a chain of hook methods, each
 * guarded by AnyError. They then execute an update (cursor 40) or a delete (cursor 41) on
 * pr_transaccionescatastro, keyed by A2551TraConsultaPreId and A2651TraConsultaConstruccionID, and
 * both finish through EndLevel65252. ScanStart65252, ScanNext65252 and ScanEnd65252 walk cursor 42
 * over the construction IDs of one A2551TraConsultaPreId and report each hit through RcdFound252.
 * AddRow65255 numbers a new boundary-grid row, and SendRow65255 writes that row's styling, cells
 * and hidden fields into GridcolindanciasContainer.
 */
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Web.UI;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs;
using System.Web.Services;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class traconsultapredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Writes the current construction record back. Each stage runs only while AnyError is still
      /// 0, so the first failing stage skips all later ones. CloseExtendedTableCursors65252 runs on
      /// every path, including when validation fails.
      /// </summary>
      protected void Update65252( )
      {
         // BeforeValidate65252 has an empty body, so this check can only see an AnyError value set
         // before Update65252 was called.
         BeforeValidate65252( ) ;
         if ( AnyError == 0 )
         {
            /* Execute user validation rules. */
            CheckExtendedTable65252( ) ;
         }
         // The concurrency check runs only if CheckExtendedTable65252 left AnyError at 0.
         if ( AnyError == 0 )
         {
            /* Start optimistic concurrency control, check if the record was modified. */
            CheckOptimisticConcurrency65252( ) ;
            // EndLevel65252 sits outside this block, so it still runs when the concurrency check
            // fails and still closes cursor 0.
            if ( AnyError == 0 )
            {
               AfterConfirm65252( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate65252( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Update SubTable level 1 */
                     pr_transaccionescatastro.execute(40, new Object[] {n2652TraConsultaTipoInmID, A2652TraConsultaTipoInmID, n2653TraConsultaTipoInmDesc, A2653TraConsultaTipoInmDesc, n2654TraConsultaEstructuraEdoId, A2654TraConsultaEstructuraEdoId, n2655TraConsultaEstructuraEdoDesc, A2655TraConsultaEstructuraEdoDesc, n2656TraConsultaConsAreaMts, A2656TraConsultaConsAreaMts, n2657TraConsultaConsValor, A2657TraConsultaConsValor, n2658TraConsultaConsEdadTotal, A2658TraConsultaConsEdadTotal, n2659TraConsultaConsEdadTrans, A2659TraConsultaConsEdadTrans, n2660TraConsultaConsCoeficiente, A2660TraConsultaConsCoeficiente, n2661TraConsultaConsClase, A2661TraConsultaConsClase, A2551TraConsultaPreId, A2651TraConsultaConstruccionID});
                     pr_transaccionescatastro.close(40);
                     // A status of 103 is reported as a locked record. The row is then not treated
                     // as updated and AnyError becomes 1.
                     if ( (pr_transaccionescatastro.getStatus(40) == 103) )
                     {
                        base.GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"TRACONSULTAPRECONSTRUCCIONES"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // The call is made even after a lock error, but DeferredUpdate65252 has an
                     // empty body.
                     DeferredUpdate65252( ) ;
                     // On success the record is read again by key, so the fields hold what the
                     // store now has. After a lock error the generic unexpected-error message is
                     // added on top of the lock message.
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey65252( ) ;
                     }
                     else
                     {
                        base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel65252( ) ;
         }
         CloseExtendedTableCursors65252( ) ;
      }

      /// <summary>
      /// Empty hook, called by Update65252 after the row update.
      /// </summary>
      protected void DeferredUpdate65252( )
      {
      }

      /// <summary>
      /// Deletes the construction row named by the two key fields. The mode is set to "DLT" and
      /// pushed to the Ajax response first, so the client sees delete mode even if a later check
      /// fails.
      /// </summary>
      protected void Delete65252( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate65252( ) ;
         if ( AnyError == 0 )
         {
            /* Start optimistic concurrency control. */
            CheckOptimisticConcurrency65252( ) ;
         }
         if ( AnyError == 0 )
         {
            // The standalone rules in OnDeleteControls65252 run only after optimistic concurrency
            // has passed.
            OnDeleteControls65252( ) ;
            AfterConfirm65252( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete65252( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 41 takes only the key pair A2551TraConsultaPreId and
                  // A2651TraConsultaConstruccionID. No status is checked after it, so only an
                  // AnyError set elsewhere adds the unexpected-error message.
                  pr_transaccionescatastro.execute(41, new Object[] {A2551TraConsultaPreId, A2651TraConsultaConstruccionID});
                  pr_transaccionescatastro.close(41);
                  if ( AnyError != 0 )
                  {
                     base.GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is saved and forced to "DLT" around EndLevel65252, so that EndLevel65252 does
         // not see "INS" and closes cursor 0. The saved mode is then restored and sent to the
         // client again.
         sMode252 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel65252( ) ;
         Gx_mode = sMode252;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls65252( )
      {
         standaloneModal65252( ) ;
      }

      /// <summary>
      /// Shared end step for Update65252 and Delete65252. In any mode other than "INS" it closes
      /// cursor 0. On error it clears context.wjLoc and sets context.nUserReturn to 0.
      /// </summary>
      protected void EndLevel65252( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_transaccionescatastro.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 42 for one A2551TraConsultaPreId. RcdFound252 becomes 1 and
      /// A2651TraConsultaConstruccionID is loaded only when the status is not 101. Callers pair
      /// this with ScanNext65252 and close the cursor with ScanEnd65252.
      /// </summary>
      protected void ScanStart65252( )
      {
         pr_transaccionescatastro.execute(42, new Object[] {A2551TraConsultaPreId});
         RcdFound252 = 0;
         if ( (pr_transaccionescatastro.getStatus(42) != 101) )
         {
            RcdFound252 = 1;
            A2651TraConsultaConstruccionID = T006544_A2651TraConsultaConstruccionID[0];
         }
      }

      protected void ScanNext65252( )
      {
         // Advances the cursor opened by ScanStart65252 and applies the same rule. For example,
         // with two matching rows the first ScanNext65252 still sets RcdFound252 to 1, and the
         // next one gets status 101 and leaves it at 0.
         pr_transaccionescatastro.readNext(42);
         RcdFound252 = 0;
         if ( (pr_transaccionescatastro.getStatus(42) != 101) )
         {
            RcdFound252 = 1;
            A2651TraConsultaConstruccionID = T006544_A2651TraConsultaConstruccionID[0];
         }
      }

      /// <summary>
      /// Releases cursor 42. It must follow a ScanStart65252 before the cursor is opened again.
      /// </summary>
      protected void ScanEnd65252( )
      {
         pr_transaccionescatastro.close(42);
      }

      /// <summary>
      /// The hooks below have empty bodies. The AnyError checks that follow them in Update65252 and
      /// Delete65252 therefore never see a change made by them.
      /// </summary>
      protected void AfterConfirm65252( )
      {
      }

      protected void BeforeInsert65252( )
      {
      }

      protected void BeforeUpdate65252( )
      {
      }

      protected void BeforeDelete65252( )
      {
      }

      protected void BeforeComplete65252( )
      {
      }

      protected void BeforeValidate65252( )
      {
      }

      /// <summary>
      /// Sets the Enabled value of every construction editor, and of the class combo, to 0, making
      /// all of them read-only together.
      /// </summary>
      protected void DisableAttributes65252( )
      {
         edtTraConsultaConstruccionID_Enabled = 0;
         edtTraConsultaTipoInmID_Enabled = 0;
         edtTraConsultaTipoInmDesc_Enabled = 0;
         edtTraConsultaEstructuraEdoId_Enabled = 0;
         edtTraConsultaEstructuraEdoDesc_Enabled = 0;
         edtTraConsultaConsAreaMts_Enabled = 0;
         edtTraConsultaConsValor_Enabled = 0;
         edtTraConsultaConsEdadTotal_Enabled = 0;
         edtTraConsultaConsEdadTrans_Enabled = 0;
         edtTraConsultaConsCoeficiente_Enabled = 0;
         cmbTraConsultaConsClase.Enabled = 0;
      }

      /// <summary>
      /// Each call advances the row counter and builds a four-digit, zero-padded suffix for the
      /// cell control names. For example, index 6 becomes 7, giving "0007" and
      /// sPrefix+"TRACONSULTACOLINDANCIAID_0007". The names must be set before SendRow65255, which
      /// emits them.
      /// </summary>
      protected void AddRow65255( )
      {
         nGXsfl_517_idx = (short)(nGXsfl_517_idx+1);
         sGXsfl_517_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_517_idx), 4, 0)), 4, "0");
         edtTraConsultaColindanciaId_Internalname = sPrefix+"TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx ;
         cmbTraConsultaOrientacionGeo_Internalname = sPrefix+"TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx ;
         edtTraConsultaMedidaMts_Internalname = sPrefix+"TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx ;
         edtTraConsultaDescripcion_Internalname = sPrefix+"TRACONSULTADESCRIPCION_"+sGXsfl_517_idx ;
         SendRow65255( ) ;
      }

      protected void SendRow65255( )
      {
         // Subgrid_Backcolorstyle selects the styling. With 0 or 1 the line class is Class plus
         // "Odd" or "Uniform". With 2 the container back color is fixed. With 3 even and odd row
         // indexes alternate color and class. A class suffix is added only when
         // subGridcolindancias_Class is not empty.
         GridcolindanciasRow = GXWebRow.GetNew(context);
         if ( subGridcolindancias_Backcolorstyle == 0 )
         {
            /* None style subfile background logic. */
            subGridcolindancias_Backstyle = 0;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 1 )
         {
            /* Uniform style subfile background logic. */
            subGridcolindancias_Backstyle = 0;
            subGridcolindancias_Backcolor = subGridcolindancias_Allbackcolor;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Uniform";
            }
         }
         else if ( subGridcolindancias_Backcolorstyle == 2 )
         {
            /* Header style subfile background logic. */
            subGridcolindancias_Backstyle = 1;
            if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
            {
               subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
            }
            subGridcolindancias_Backcolor = (int)(0xFBFAE0);
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
         }
         else if ( subGridcolindancias_Backcolorstyle == 3 )
         {
            /* Report style subfile background logic. */
            subGridcolindancias_Backstyle = 1;
            // Style 3 by row index: index 2 is even and gets 0xFFFFFF with "Even"; index 3 gets
            // 0xFBFAE0 with "Odd".
            if ( (((int)((nGXsfl_517_idx) % (2))) == 0) )
            {
               subGridcolindancias_Backcolor = (int)(0xFFFFFF);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Even";
               }
            }
            else
            {
               subGridcolindancias_Backcolor = (int)(0xFBFAE0);
               context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, sPrefix+"GridcolindanciasContainerDiv", "Backcolor", StringUtil.LTrim( StringUtil.Str( (decimal)(subGridcolindancias_Backcolor), 9, 0)));
               if ( StringUtil.StrCmp(subGridcolindancias_Class, "") != 0 )
               {
                  subGridcolindancias_Linesclass = subGridcolindancias_Class+"Odd";
               }
            }
         }
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_255_" + sGXsfl_517_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 518,'"+sPrefix+"'"+",false,'"+sGXsfl_517_idx+"'"+",517)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The ID cell has a raw value of up to 8 digits with no decimals and a display value in
         // picture "ZZZZZZZ9". On blur it is checked as an integer. TempTags makes any change set
         // this row's nIsMod_255 flag to 1 on the client.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraConsultaColindanciaId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A2668TraConsultaColindanciaId), 8, 0, ".", "")),StringUtil.LTrim( context.localUtil.Format( (decimal)(A2668TraConsultaColindanciaId), "ZZZZZZZ9")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_integer( this,',');"+";gx.evt.onblur(518);\"","","","","",edtTraConsultaColindanciaId_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtTraConsultaColindanciaId_Enabled,(short)1,(short)66,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)517,(short)1,(short)(-1),true,"right"});
         /* Subfile cell */
         ClassString = "Attribute_Grid";
         StyleString = "";
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_255_" + sGXsfl_517_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 519,'"+sPrefix+"'"+",false,'"+sGXsfl_517_idx+"'"+",517)\"";
         // The combo's name and its eight items are set only for the first row of an Ajax call.
         // Later rows reuse the combo object as it stands.
         if ( ( nGXsfl_517_idx == 1 ) && ( isAjaxCallMode( ) ) )
         {
            GXCCtl = "TRACONSULTAORIENTACIONGEO_" + sGXsfl_517_idx ;
            cmbTraConsultaOrientacionGeo.Name = GXCCtl ;
            cmbTraConsultaOrientacionGeo.WebTags = "" ;
            cmbTraConsultaOrientacionGeo.addItem("N", "Norte", 0);
            cmbTraConsultaOrientacionGeo.addItem("S", "Sur", 0);
            cmbTraConsultaOrientacionGeo.addItem("E", "Este", 0);
            cmbTraConsultaOrientacionGeo.addItem("O", "Oeste", 0);
            cmbTraConsultaOrientacionGeo.addItem("NE", "Noreste", 0);
            cmbTraConsultaOrientacionGeo.addItem("SE", "Sureste", 0);
            cmbTraConsultaOrientacionGeo.addItem("NO", "Noroeste", 0);
            cmbTraConsultaOrientacionGeo.addItem("SO", "Suroeste", 0);
            // A blank orientation takes the value that getItemValue(1) returns, and its null flag
            // is cleared, so the row is never sent without a value.
            if ( ( cmbTraConsultaOrientacionGeo.ItemCount > 0 ) && ( String.IsNullOrEmpty(StringUtil.RTrim( A2669TraConsultaOrientacionGeo)) ) )
            {
               A2669TraConsultaOrientacionGeo = cmbTraConsultaOrientacionGeo.getItemValue(1);
               n2669TraConsultaOrientacionGeo = false;
            }
         }
         /* ComboBox */
         GridcolindanciasRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {cmbTraConsultaOrientacionGeo,(string)cmbTraConsultaOrientacionGeo_Internalname,A2669TraConsultaOrientacionGeo,(short)1,(string)cmbTraConsultaOrientacionGeo_Jsonclick,(short)0,"","char","",(short)(-1),cmbTraConsultaOrientacionGeo.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px",StyleString,ClassString,TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(519);\"","",true});
         // The combo's current value and item list are pushed to the client under the row's
         // internal name.
         cmbTraConsultaOrientacionGeo.CurrentValue = A2669TraConsultaOrientacionGeo;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbTraConsultaOrientacionGeo_Internalname, "Values", (string)(cmbTraConsultaOrientacionGeo.ToJavascriptSource()));
         /* Subfile cell */
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_255_" + sGXsfl_517_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 520,'"+sPrefix+"'"+",false,'"+sGXsfl_517_idx+"'"+",517)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The measure cell has a raw value of 17 digits with 2 decimals. Its display value is
         // left-trimmed only while the cell is enabled; a disabled cell keeps the picture's
         // leading padding. On blur it is checked as a decimal with ',' for thousands and '.' for
         // the decimal point, 2 places.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraConsultaMedidaMts_Internalname,StringUtil.LTrim( StringUtil.NToC( A2670TraConsultaMedidaMts, 17, 2, ".", "")),((edtTraConsultaMedidaMts_Enabled!=0) ? StringUtil.LTrim( context.localUtil.Format( A2670TraConsultaMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")) : context.localUtil.Format( A2670TraConsultaMedidaMts, "ZZ,ZZZ,ZZZ,ZZ9.99")),TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\"gx.num.valid_decimal( this, ',','.','2');"+";gx.evt.onblur(520);\"","","","","",edtTraConsultaMedidaMts_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtTraConsultaMedidaMts_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)17,(short)0,(short)0,(short)517,(short)1,(short)(-1),true,"right"});
         /* Subfile cell */
         /* Start of Columns property logic. */
         TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_255_" + sGXsfl_517_idx + "',1);\"  onfocus=\"gx.evt.onfocus(this, 521,'"+sPrefix+"'"+",false,'"+sGXsfl_517_idx+"'"+",517)\"";
         ClassString = "Attribute_Grid";
         StyleString = "";
         ROClassString = ClassString;
         // The description is right-trimmed and shown with a length of 250 and left alignment.
         GridcolindanciasRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)edtTraConsultaDescripcion_Internalname,StringUtil.RTrim( A2671TraConsultaDescripcion),"",TempTags+" onchange=\"gx.evt.onchange(this)\" "+" onblur=\""+""+";gx.evt.onblur(521);\"","","","","",edtTraConsultaDescripcion_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)(-1),edtTraConsultaDescripcion_Enabled,(short)0,(short)0,"px",(short)17,"px",(short)250,(short)0,(short)0,(short)517,(short)1,(short)(-1),true,"left"});
         /* Subfile cell */
         context.httpAjaxContext.ajax_sending_grid_row(GridcolindanciasRow);
         // The hidden fields are emitted between the two ajax_sending_grid_row calls, with this
         // row set as current. They carry the Z-prefixed values, the row's deleted, exists and
         // modified flags, and each cell's Enabled state, all named with the same row suffix.
         GXCCtl = "Z2668TraConsultaColindanciaId_" + sGXsfl_517_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2668TraConsultaColindanciaId), 8, 0, ".", "")));
         GXCCtl = "Z2669TraConsultaOrientacionGeo_" + sGXsfl_517_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2669TraConsultaOrientacionGeo));
         GXCCtl = "Z2670TraConsultaMedidaMts_" + sGXsfl_517_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z2670TraConsultaMedidaMts, 16, 2, ".", "")));
         GXCCtl = "Z2671TraConsultaDescripcion_" + sGXsfl_517_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.RTrim( Z2671TraConsultaDescripcion));
         GXCCtl = "nRcdDeleted_255_" + sGXsfl_517_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_255), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_255_" + sGXsfl_517_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_255), 4, 0, ".", "")));
         GXCCtl = "nIsMod_255_" + sGXsfl_517_idx ;
         GxWebStd.gx_hidden_field( context, sPrefix+GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_255), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTACOLINDANCIAID_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaColindanciaId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTAORIENTACIONGEO_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTraConsultaOrientacionGeo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTAMEDIDAMTS_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaMedidaMts_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"TRACONSULTADESCRIPCION_"+sGXsfl_517_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTraConsultaDescripcion_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The row is added to the container only after all its cells and hidden fields are
         // written.
         GridcolindanciasContainer.AddRow(GridcolindanciasRow);
      }

   }

}
