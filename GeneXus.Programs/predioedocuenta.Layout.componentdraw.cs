/*
 * Draws a web component and answers its requests: it writes the component's parameters as hidden
 * fields, renders it, reads posted control values, registers styles and scripts, names and sets up
 * its controls, and checks a CveFteMT/PredioId pair against the database. componentdraw sets the
 * order: WCStart runs once if nDoneStart is 0, then the message list is swapped, the parameters
 * are written, the component is drawn and cleaned up, and its messages are saved. Every control
 * name and hidden field name starts with sPrefix. Valid_Predioid and cleanup both use the cursors
 * that CloseOpenCursors closes.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Cryptography;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.XML;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Data.SqlClient;

namespace GeneXus.Programs {
	public partial class predioedocuenta : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Writes each parameter to a hidden field named sPrefix plus the parameter plus "_PARM".
      /// When the matching sCtrl name is not blank after right-trimming, it also writes that name
      /// to a "_CTRL" field.
      /// </summary>
      protected void WCParametersSet( )
      {
         GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_PARM", StringUtil.RTrim( Gx_mode));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlGx_mode)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"Gx_mode_CTRL", StringUtil.RTrim( sCtrlGx_mode));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_PARM", StringUtil.RTrim( AV8CveFteMT));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV8CveFteMT)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV8CveFteMT_CTRL", StringUtil.RTrim( sCtrlAV8CveFteMT));
         }
         // NToC pads the number to 16 characters with no decimals, and LTrim removes the padding,
         // so a PredioId of 42 is posted as "42". Ejercicio and Periodo use widths 4 and 2 in the
         // same way.
         GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9PredioId), 16, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV9PredioId)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV9PredioId_CTRL", StringUtil.RTrim( sCtrlAV9PredioId));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV10PredioEdoCuentaEjercicio_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10PredioEdoCuentaEjercicio), 4, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV10PredioEdoCuentaEjercicio)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV10PredioEdoCuentaEjercicio_CTRL", StringUtil.RTrim( sCtrlAV10PredioEdoCuentaEjercicio));
         }
         GxWebStd.gx_hidden_field( context, sPrefix+"AV11PredioEdoCuentaPeriodo_PARM", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11PredioEdoCuentaPeriodo), 2, 0, ".", "")));
         if ( StringUtil.Len( StringUtil.RTrim( sCtrlAV11PredioEdoCuentaPeriodo)) > 0 )
         {
            GxWebStd.gx_hidden_field( context, sPrefix+"AV11PredioEdoCuentaPeriodo_CTRL", StringUtil.RTrim( sCtrlAV11PredioEdoCuentaPeriodo));
         }
      }

      public override void componentdraw( )
      {
         if ( nDoneStart == 0 )
         {
            WCStart( ) ;
         }
         // Messages raised while drawing go to the component's own LclMsgLst, and the caller's
         // list is restored once drawing is done.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         this.WCParametersSet( ) ;
         this.Draw();
         // The buffer is flushed and the cursors closed before the component's messages are saved.
         this.cleanup();
         this.SaveComponentMsgList( sPrefix);
         context.GX_msglist = this.BackMsgLst;
      }

      /// <summary>
      /// Reads the posted value of a control. A leading "&amp;" is removed first, and the rest is
      /// upper-cased and read as sPrefix+"v"+name. For example, with prefix "W0010" the name
      /// "&amp;PredioId" reads "W0010vPREDIOID".
      /// </summary>
      public override string getstring( string sGXControl )
      {
         string sValue;
         if ( StringUtil.StrCmp(StringUtil.Substring( sGXControl, 1, 1), "&") == 0 )
         {
            // Substring is 1-based, so this takes every character after the "&".
            sValue = StringUtil.Substring( sGXControl, 2, (short)(StringUtil.Len( sGXControl)-1));
         }
         else
         {
            sValue = sGXControl ;
         }
         return (string)(this.cgiGet( sPrefix+"v"+StringUtil.Upper( sValue))) ;
      }

      public override void componentjscripts( )
      {
         include_jscripts( )  ;
      }

      public override void componentthemes( )
      {
         this.define_styles( ) ;
      }

      /// <summary>
      /// Registers the two stylesheets, then adds each script source in Form.Jscriptsrc, counting
      /// idxLst from 1 up to Count.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "?75080");
         AddThemeStyleSheetFile("", "K2B3.css", "?17273161");
         idxLst = 1;
         while ( ! ( idxLst > Form.Jscriptsrc.Count ) )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?206574");
            idxLst = (short)(idxLst+1);
         }
      }

      protected void include_jscripts( )
      {
         // Adds the component's own client script.
         context.AddJavascriptSource("predioedocuenta.js", "?206574");
      }

      /// <summary>
      /// Gives each control, table and button an internal name that starts with sPrefix. Components
      /// with different prefixes therefore get distinct names on the same page.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = sPrefix+"CVEFTEMT";
         edtPredioId_Internalname = sPrefix+"PREDIOID";
         lblTextblockpredioedocuentaejercicio_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAEJERCICIO";
         edtPredioEdoCuentaEjercicio_Internalname = sPrefix+"PREDIOEDOCUENTAEJERCICIO";
         lblTextblockpredioedocuentaperiodo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAPERIODO";
         edtPredioEdoCuentaPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTAPERIODO";
         lblTextblockpredioedocuentaejericicioperiodo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAEJERICICIOPERIODO";
         edtPredioEdoCuentaEjericicioPeriodo_Internalname = sPrefix+"PREDIOEDOCUENTAEJERICICIOPERIODO";
         lblTextblockpredioedocuentaimporte_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAIMPORTE";
         edtPredioEdoCuentaImporte_Internalname = sPrefix+"PREDIOEDOCUENTAIMPORTE";
         lblTextblockpredioedocuentavencimientofecha_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAVENCIMIENTOFECHA";
         edtPredioEdoCuentaVencimientoFecha_Internalname = sPrefix+"PREDIOEDOCUENTAVENCIMIENTOFECHA";
         lblTextblockpredioedocuentaactualizacionfecha_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAACTUALIZACIONFECHA";
         edtPredioEdoCuentaActualizacionFecha_Internalname = sPrefix+"PREDIOEDOCUENTAACTUALIZACIONFECHA";
         lblTextblockpredioedocuentasaldo_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTASALDO";
         edtPredioEdoCuentaSaldo_Internalname = sPrefix+"PREDIOEDOCUENTASALDO";
         lblTextblockpredioedocuentaestatus_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTAESTATUS";
         cmbPredioEdoCuentaEstatus_Internalname = sPrefix+"PREDIOEDOCUENTAESTATUS";
         lblTextblockpredioedocuentanumvecesrequerido_Internalname = sPrefix+"TEXTBLOCKPREDIOEDOCUENTANUMVECESREQUERIDO";
         edtPredioEdoCuentaNumVecesRequerido_Internalname = sPrefix+"PREDIOEDOCUENTANUMVECESREQUERIDO";
         tblTable2_Internalname = sPrefix+"TABLE2";
         tblTable1_Internalname = sPrefix+"TABLE1";
         tblK2btabletrndataareacontainer_Internalname = sPrefix+"K2BTABLETRNDATAAREACONTAINER";
         bttEnter_Internalname = sPrefix+"ENTER";
         bttCancel_Internalname = sPrefix+"CANCEL";
         tblActionscontainerbuttons_Internalname = sPrefix+"ACTIONSCONTAINERBUTTONS";
         Form.Internalname = sPrefix+"FORM";
      }

      /// <summary>
      /// Runs init_default_properties first so the names exist, then sets the defaults. Every
      /// editor is enabled except EjericicioPeriodo, which is set to 0. CveFteMT, PredioId and the
      /// buttons are visible, the Enter caption is "Confirm", and message display mode is 1.
      /// </summary>
      protected void initialize_properties( )
      {
         init_default_properties();
         edtPredioEdoCuentaNumVecesRequerido_Jsonclick = "";
         edtPredioEdoCuentaNumVecesRequerido_Enabled = 1;
         cmbPredioEdoCuentaEstatus_Jsonclick = "";
         cmbPredioEdoCuentaEstatus.Enabled = 1;
         edtPredioEdoCuentaSaldo_Jsonclick = "";
         edtPredioEdoCuentaSaldo_Enabled = 1;
         edtPredioEdoCuentaActualizacionFecha_Jsonclick = "";
         edtPredioEdoCuentaActualizacionFecha_Enabled = 1;
         edtPredioEdoCuentaVencimientoFecha_Jsonclick = "";
         edtPredioEdoCuentaVencimientoFecha_Enabled = 1;
         edtPredioEdoCuentaImporte_Jsonclick = "";
         edtPredioEdoCuentaImporte_Enabled = 1;
         edtPredioEdoCuentaEjericicioPeriodo_Jsonclick = "";
         edtPredioEdoCuentaEjericicioPeriodo_Enabled = 0;
         edtPredioEdoCuentaPeriodo_Jsonclick = "";
         edtPredioEdoCuentaPeriodo_Enabled = 1;
         edtPredioEdoCuentaEjercicio_Jsonclick = "";
         edtPredioEdoCuentaEjercicio_Enabled = 1;
         edtPredioId_Jsonclick = "";
         edtPredioId_Enabled = 1;
         edtPredioId_Visible = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttCancel_Visible = 1;
         bttEnter_Caption = "Confirm";
         bttEnter_Enabled = 1;
         bttEnter_Visible = 1;
         this_Class = "ErrorViewer";
         context.GX_msglist.DisplayMode = 1;
      }

      /// <summary>
      /// Has no body, so calling it adds nothing to the output.
      /// </summary>
      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Checks that a row exists for the posted CveFteMT and PredioId. The result goes back as
      /// JSON holding the message list, not as a page.
      /// </summary>
      public void Valid_Predioid( string GX_Parm1 ,
                                 long GX_Parm2 )
      {
         A1CveFteMT = GX_Parm1;
         A259PredioId = GX_Parm2;
         /* Using cursor T004D2 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 is treated as no matching row: the error flags are set, a ForeignKeyNotFound
         // message is tied to CVEFTEMT, and focus moves to the CveFteMT editor.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError259 = 1;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Cursor 2 is closed whether or not a row was found, before the response is written.
         pr_default.close(2);
         dynload_actions( ) ;
         // The message list is turned into script, added to isValidOutput, and the whole list is
         // written as the JSON body with content type application/json.
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Flushes the output and closes the cursors, but closes the connections only when the
      /// component runs as the main object.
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
      /// Closes cursors 12, 5 and 4 on pr_telsalia and cursor 2 on pr_default, which is the cursor
      /// Valid_Predioid opens.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_telsalia.close(12);
         pr_telsalia.close(5);
         pr_telsalia.close(4);
         pr_default.close(2);
      }

   }

}
