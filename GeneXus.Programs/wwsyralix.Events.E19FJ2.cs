/*
 * Handles a grid's task action: E19FJ2 reads the chosen task number in AV8Tareas and runs the
 * matching routine. Most routines first call S252, stop if returnInSub is then set, and read the
 * selected grid rows from AV22SelectedRows. They either pass the whole collection to a batch
 * procedure or require exactly one row. Three routines only set context.wjLoc, sending the browser
 * to another page. Selection problems are reported by adding messages to GX_msglist rather than by
 * throwing.
 */
using System;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;

namespace GeneXus.Programs {
   public partial class wwsyralix : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Tasks map one to one onto routines: 1 runs S152, 2 runs S162, and so on in steps of ten up
      /// to 10, which runs S242. Any other value, including 0 or a negative number, falls through
      /// with no effect.
      /// </summary>
      protected void E19FJ2( )
      {
         /* Enter Routine */
         if ( AV8Tareas == 1 )
         {
            S152 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 2 )
         {
            S162 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 3 )
         {
            S172 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 4 )
         {
            S182 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 5 )
         {
            S192 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 6 )
         {
            S202 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 7 )
         {
            S212 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 8 )
         {
            S222 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 9 )
         {
            S232 ();
            if (returnInSub) return;
         }
         else if ( AV8Tareas == 10 )
         {
            S242 ();
            if (returnInSub) return;
         }
      }

      protected void S152( )
      {
         /* 'ENVIAR' Routine */
         S252 ();
         // S252 runs before AV22SelectedRows is read; if returnInSub is set after it, the send is
         // skipped and no message is added.
         if (returnInSub) return;
         // The whole selection goes to the batch procedure in one call; an empty selection only
         // adds an error message.
         if ( AV22SelectedRows.Count > 0 )
         {
            new enviarsolicitudavaluomasivovallelix(context ).execute(  AV22SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S162( )
      {
         /* 'GENERAR' Routine */
         S252 ();
         if (returnInSub) return;
         // Exactly one row is required. With 0 rows the 'select some line' error is shown, with 2
         // or more the 'select only one line' error is shown, and only with exactly 1 does the
         // panel procedure run.
         if ( AV22SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            if ( ! ( AV22SelectedRows.Count > 1 ) )
            {
               // With the count checked to be 1, Item(1) is the single selected row. Its Predioid
               // and Prediocvecatastral are copied into temporaries passed by reference, then
               // written back, so whatever the procedure leaves in them replaces the row's values.
               GXt_int6 = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioid;
               GXt_char3 = ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Prediocvecatastral;
               new procedimientollamapanelcrearavaluosantsol(context ).execute( ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Cveftemt, ref  GXt_int6, ref  GXt_char3) ;
               ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioid = GXt_int6;
               ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Prediocvecatastral = GXt_char3;
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      protected void S172( )
      {
         /* 'CAPTURA' Routine */
         S252 ();
         if (returnInSub) return;
         if ( AV22SelectedRows.Count < 1 )
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
         else
         {
            // Same one-row rule as the GENERAR routine: 0 rows and 2 or more rows each add their
            // own error message.
            if ( ! ( AV22SelectedRows.Count > 1 ) )
            {
               // Every argument is read from the single selected row except
               // A1547SolicitudAvaluoAplicaTodoAnio, which is the page's own attribute rather than
               // a row field.
               new llamaobservacionesautavaluo(context ).execute(  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Cveftemt,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoid,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioid,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoejercicioavaluoactual,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluostatus,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluotipopredio,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastropoblacionid,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluocatastralimporte,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoestadofisicoid,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioultimoejericiciopagado,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Predioultimoperiodopagado,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluoaltafecha,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluosolmodpago,  A1547SolicitudAvaluoAplicaTodoAnio,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluotramitestatus,  ((SdtWWSyraLixSDT_WWSyraLixSDTItem)AV22SelectedRows.Item(1)).gxTpr_Solicitudavaluodisminucion ) ;
               // Sends the attribute's current value back in the Ajax response so the browser's
               // copy matches the server after the procedure call.
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1547SolicitudAvaluoAplicaTodoAnio", A1547SolicitudAvaluoAplicaTodoAnio);
            }
            else
            {
               GX_msglist.addItem("Error : Debe seleccionar solo una línea");
            }
         }
      }

      protected void S182( )
      {
         /* 'VERIFICARATRIBUTOS' Routine */
         S252 ();
         if (returnInSub) return;
         // The whole selection is verified in one batch call; an empty selection adds an error
         // instead.
         if ( AV22SelectedRows.Count > 0 )
         {
            new verificarregresarsolavaluoatributosvallelix(context ).execute(  AV22SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Navigation only: there is no S252 call and no selection check, and setting wjLoc makes the
      /// response redirect to the built link.
      /// </summary>
      protected void S192( )
      {
         /* 'IMPORTACIONPAGOS' Routine */
         context.wjLoc = formatLink("geneacionmasivaadeudosatributosvallelix.aspx") ;
      }

      protected void S202( )
      {
         /* 'VERIFICARCANCELACION' Routine */
         S252 ();
         if (returnInSub) return;
         // The whole selection is checked before cancellation in one call; with no rows selected
         // only the error message is added.
         if ( AV22SelectedRows.Count > 0 )
         {
            new verificarstatusantescancelarsolavaluosol(context ).execute(  AV22SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      /// <summary>
      /// Navigation only, like IMPORTACIONPAGOS: the selection is ignored.
      /// </summary>
      protected void S212( )
      {
         /* 'EXPORTAR' Routine */
         context.wjLoc = formatLink("asistenteexportarsolavaluo.aspx") ;
      }

      /// <summary>
      /// Navigation only: the selection is ignored and the browser is sent to the import page.
      /// </summary>
      protected void S222( )
      {
         /* 'CAPTURAMASIVA' Routine */
         context.wjLoc = formatLink("importacionmasivasolavaluos.aspx") ;
      }

      protected void S232( )
      {
         /* 'VERIFICARSOLMASIVA' Routine */
         S252 ();
         if (returnInSub) return;
         // The batch procedure receives every selected row; an empty selection adds an error and
         // calls nothing.
         if ( AV22SelectedRows.Count > 0 )
         {
            new verificaaplicacionmasivasolavaluo(context ).execute(  AV22SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

      protected void S242( )
      {
         /* 'ELIMINARSOLICITUD' Routine */
         S252 ();
         if (returnInSub) return;
         // Like the other batch tasks, the full selection is passed in one call, and an empty
         // selection adds an error and deletes nothing.
         if ( AV22SelectedRows.Count > 0 )
         {
            new eliminarsolicitudesavaluo(context ).execute(  AV22SelectedRows) ;
         }
         else
         {
            GX_msglist.addItem("Error : Debe seleccionar alguna línea");
         }
      }

   }

}
