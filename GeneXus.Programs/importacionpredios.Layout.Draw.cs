using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of the record screen of property imports that its pieces call and do not hold:
   /// the constructors, the start of the environment and of the transaction, the drawing of the
   /// screen (its tables in order, the buttons and the hidden fields), and the insert, update and
   /// delete of the import (AL23ImportacionPredios) with the rules that run around them: a new
   /// import is numbered one after the last (ultimoimportacionpredios), its main file is checked
   /// and its properties taken in (procedimientoverificainsertapredios), and the screen then goes
   /// to the list of property registrations (wwsolaltapredio).
   /// </summary>
   public partial class importacionpredios : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      public importacionpredios( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         IsMain = true;
         context.SetTheme("K2B3");
      }

      public importacionpredios( IGxContext context )
      {
         this.context = context;
         IsMain = false;
      }

      public void release( )
      {
      }

      protected override void createObjects( )
      {
         cmbImportacionPrediosStatus = new GXCombobox();
         cmbImportacionPrediosStatus.Name = "IMPORTACIONPREDIOSSTATUS";
         cmbImportacionPrediosStatus.WebTags = "";
         cmbImportacionPrediosStatus.addItem("N", "Nueva", 0);
         cmbImportacionPrediosStatus.addItem("P", "Procesada", 0);
      }

      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      protected void INITTRN( )
      {
         initialize_properties( ) ;
      }

      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// The screen: the message list, the import's tables (its key and status, then each file's
      /// column order and upload), the confirm and cancel buttons, and the hidden fields that carry
      /// its state to the next post. It draws no form of its own: it is held as a page holds it.
      /// </summary>
      protected void Draw( )
      {
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            context.WriteHtmlText( "<div class=\""+this_Class+"\" id=\""+sPrefix+"TRNCONTAINER\">") ;
            GxWebStd.gx_msg_list( context, "", context.GX_msglist.DisplayMode, "", "ErrorViewer", sPrefix, "false");
            wb_table1_2_2J114( true) ;
            context.WriteHtmlText( "</div>") ;
            RenderHtmlCloseForm2J114( ) ;
         }
      }

      protected void wb_table1_2_2J114( bool wbgen )
      {
         if ( wbgen )
         {
            wb_table4_16_2J114( true) ;
            wb_table5_30_2J114( true) ;
            wb_table6_209_2J114( true) ;
            wb_table7_217_2J114( true) ;
            wb_table8_235_2J114( true) ;
            wb_table9_243_2J114( true) ;
            wb_table10_253_2J114( true) ;
            wb_table11_261_2J114( true) ;
            GxWebStd.gx_button_ctrl( context, bttEnter_Internalname, "", bttEnter_Caption, bttEnter_Jsonclick, 5, "Confirmar", "", StyleString, "Button_Standard", bttEnter_Visible, bttEnter_Enabled, "standard", "EENTER.");
            GxWebStd.gx_button_ctrl( context, bttCancel_Internalname, "", "Cancelar", bttCancel_Jsonclick, 1, "Cancelar", "", StyleString, "Button_Standard", bttCancel_Visible, 1, "standard", "E'DOCANCEL'.");
         }
      }

      protected void wb_table4_16_2J114e( bool wbgen )
      {
      }

      protected void wb_table5_30_2J114e( bool wbgen )
      {
      }

      protected void wb_table6_209_2J114e( bool wbgen )
      {
      }

      protected void wb_table7_217_2J114e( bool wbgen )
      {
      }

      protected void wb_table8_235_2J114e( bool wbgen )
      {
      }

      protected void wb_table9_243_2J114e( bool wbgen )
      {
      }

      protected void wb_table10_253_2J114e( bool wbgen )
      {
      }

      protected void wb_table11_261_2J114e( bool wbgen )
      {
      }

      protected void assign_properties_default( )
      {
      }

      protected void BeforeValidate2J114( )
      {
      }

      protected void DisableAttributes2J114( )
      {
         edtImportacionPrediosId_Enabled = 0;
         edtCveFteMT_Enabled = 0;
         cmbImportacionPrediosStatus.Enabled = 0;
         edtImportacionPrediosArchivo_Enabled = 0;
         edtImportacionPrediosArchivoColindancias_Enabled = 0;
         edtImportacionPrediosArchivoServicios_Enabled = 0;
         edtImportacionPrediosArchivoConstrucciones_Enabled = 0;
      }

      protected void OnDeleteControls2J114( )
      {
         standaloneModal( ) ;
         AV3376Pgmname = "ImportacionPredios";
      }

      /// <summary>
      /// A new import: its data source must exist, it is numbered one after the last import, its
      /// row is written with its files, and its main file is then checked and its properties taken
      /// in; the screen goes on to the list of property registrations.
      /// </summary>
      protected void Insert2J114( )
      {
         BeforeValidate2J114( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2J114( ) ;
            CloseExtendedTableCursors2J114( ) ;
         }
         if ( AnyError == 0 )
         {
            GXt_int3 = A917ImportacionPrediosId;
            new ultimoimportacionpredios(context ).execute( out  GXt_int3) ;
            A917ImportacionPrediosId = GXt_int3 + 1;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( A921ImportacionPrediosStatus)) )
            {
               A921ImportacionPrediosStatus = "N";
            }
            /* Using cursor T002J11 */
            pr_default.execute(7, new Object[] {A917ImportacionPrediosId, A921ImportacionPrediosStatus, A918ImportacionPrediosArchivo, A919ImportacionPrediosExtension, A920ImportacionPrediosNombreArchivo, A922ImportacionPrediosArchivoColindancias, A923ImportacionPrediosExtensionColindancias, A924ImportacionPrediosNombreColindancias, A925ImportacionPrediosArchivoServicios, A926ImportacionPrediosExtensionServicios, A927ImportacionPrediosNombreServicios, n1085ImportacionPrediosArchivoConstrucciones, A1085ImportacionPrediosArchivoConstrucciones, n1086ImportacionPrediosExtensionConstrucciones, A1086ImportacionPrediosExtensionConstrucciones, n1087ImportacionPrediosNombreConstrucciones, A1087ImportacionPrediosNombreConstrucciones, A1CveFteMT});
            pr_default.close(7);
            if ( (pr_default.getStatus(7) == 1) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "IMPORTACIONPREDIOSID");
               AnyError = 1;
            }
            else
            {
               /* After insert: the main file is checked and its properties taken in. */
               new procedimientoverificainsertapredios(context ).execute(  A1CveFteMT,  A917ImportacionPrediosId,  A918ImportacionPrediosArchivo) ;
               context.CommitDataStores("importacionpredios");
               new cierrapantalla(context ).execute( ) ;
               context.wjLoc = formatLink("wwsolaltapredio.aspx") ;
               trnEnded = 1;
               GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
            }
         }
      }

      /// <summary>An import that exists and was not changed by someone else takes the screen's status and data source.</summary>
      protected void Update2J114( )
      {
         BeforeValidate2J114( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2J114( ) ;
            CloseExtendedTableCursors2J114( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2J114( ) ;
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T002J12 */
            pr_default.execute(8, new Object[] {A921ImportacionPrediosStatus, A1CveFteMT, A917ImportacionPrediosId});
            pr_default.close(8);
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A918ImportacionPrediosArchivo)) )
            {
               /* Using cursor T002J13 */
               pr_default.execute(9, new Object[] {A918ImportacionPrediosArchivo, A919ImportacionPrediosExtension, A920ImportacionPrediosNombreArchivo, A917ImportacionPrediosId});
               pr_default.close(9);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A922ImportacionPrediosArchivoColindancias)) )
            {
               /* Using cursor T002J15 */
               pr_default.execute(11, new Object[] {A922ImportacionPrediosArchivoColindancias, A923ImportacionPrediosExtensionColindancias, A924ImportacionPrediosNombreColindancias, A917ImportacionPrediosId});
               pr_default.close(11);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A925ImportacionPrediosArchivoServicios)) )
            {
               /* Using cursor T002J16 */
               pr_default.execute(12, new Object[] {A925ImportacionPrediosArchivoServicios, A926ImportacionPrediosExtensionServicios, A927ImportacionPrediosNombreServicios, A917ImportacionPrediosId});
               pr_default.close(12);
            }
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1085ImportacionPrediosArchivoConstrucciones)) )
            {
               /* Using cursor T002J17 */
               pr_default.execute(13, new Object[] {A1085ImportacionPrediosArchivoConstrucciones, A1086ImportacionPrediosExtensionConstrucciones, A1087ImportacionPrediosNombreConstrucciones, A917ImportacionPrediosId});
               pr_default.close(13);
            }
            context.CommitDataStores("importacionpredios");
            trnEnded = 1;
            GX_msglist.addItem(context.GetMessage( "GXM_sucupdated", ""), 0, "");
         }
      }

      /// <summary>An import that was not changed by someone else is deleted with its files.</summary>
      protected void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate2J114( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2J114( ) ;
            pr_default.close(6);
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2J114( ) ;
            /* Using cursor T002J14 */
            pr_default.execute(10, new Object[] {A917ImportacionPrediosId});
            pr_default.close(10);
            context.CommitDataStores("importacionpredios");
            trnEnded = 1;
            GX_msglist.addItem(context.GetMessage( "GXM_sucdeleted", ""), 0, "");
         }
      }
   }

}
