/*
 * Handles saving of XICOLONIAS rows. The row is keyed by seven pairs of value and null flag, from
 * A96CvePais/n96CvePais through A140CveColonia/n140CveColonia. Insert0H17, Update0H17 and delete
 * each run a chain of hooks and checks, where every step runs only while the shared AnyError flag
 * is still 0. Each chain then calls EndLevel0H17, which closes the open cursors and either commits
 * or rolls back through the context under the name "Colonias". The shared state is Gx_mode, the A*
 * values with their n* null flags, and the Z* values that the concurrency check compares against a
 * fresh read. ScanStart0H17, ScanNext0H17 and ScanEnd0H17 step through keys on cursor 28, so they
 * must be called in that order.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class colonias : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Does nothing in INS mode, since no stored row exists yet. Otherwise it re-reads the row by
      /// its full key on cursor 16, leaves that cursor open, and compares the fresh buffer with the
      /// Z* values. Only NombreColonia, NombrePopularColonia, CodigoPostalColonia and
      /// ClasificacionColonia are compared; ObservacionesColonia is not. Example: if
      /// Z141NombreColonia is "A" and the fresh read gives "B", the user gets RecordWasChanged and
      /// AnyError becomes 1.
      /// </summary>
      protected void CheckOptimisticConcurrency0H17( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // Cursor 16 stays open here, and EndLevel0H17 closes it whenever Gx_mode is not INS.
            pr_telsalia.execute(16, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            // Status 103 is reported as RecordIsLocked, and the field comparison below is skipped.
            if ( (pr_telsalia.getStatus(16) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XICOLONIAS"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Status 101, which the scan methods treat as "no row", counts as a change too, so
               // a row deleted by someone else also yields RecordWasChanged.
               if ( (pr_telsalia.getStatus(16) == 101) || ( StringUtil.StrCmp(Z141NombreColonia, T000H18_A141NombreColonia[0]) != 0 ) || ( StringUtil.StrCmp(Z144NombrePopularColonia, T000H18_A144NombrePopularColonia[0]) != 0 ) || ( Z143CodigoPostalColonia != T000H18_A143CodigoPostalColonia[0] ) || ( StringUtil.StrCmp(Z142ClasificacionColonia, T000H18_A142ClasificacionColonia[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"XICOLONIAS"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Validates, checks, inserts through cursor 17 and then hands off to EndLevel0H17 to finish
      /// the transaction. EndLevel0H17 runs only if BeforeValidate0H17 and CheckExtendedTable0H17
      /// left AnyError at 0. CloseExtendedTableCursors0H17 runs on every path, even when validation
      /// failed.
      /// </summary>
      protected void Insert0H17( )
      {
         BeforeValidate0H17( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0H17( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM0H17 is called only on the insert path, and it runs before the concurrency check.
            ZM0H17( 0) ;
            CheckOptimisticConcurrency0H17( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0H17( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0H17( ) ;
                  if ( AnyError == 0 )
                  {
                     // Values are passed by position: the n140/A140 pair first, then the data
                     // columns, then the other six key pairs. Any change to the columns must keep
                     // this order in step with cursor 17.
                     pr_telsalia.execute(17, new Object[] {n140CveColonia, A140CveColonia, A141NombreColonia, A144NombrePopularColonia, A143CodigoPostalColonia, A142ClasificacionColonia, A145ObservacionesColonia, n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
                     // The cursor is closed before its status is read; the status is still queried
                     // after the close.
                     pr_telsalia.close(17);
                     // A status of 1 from the insert is reported to the user as
                     // DuplicatePrimaryKey.
                     if ( (pr_telsalia.getStatus(17) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        // this_Class is set to "K2BMessage" right before the success message is
                        // added.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption0H0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached when BeforeInsert0H17 leaves AnyError set, and it
                     // adds the generic GXM_unexp message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Load0H17 runs whenever AnyError is set after ZM0H17 and the concurrency check.
               Load0H17( ) ;
            }
            // EndLevel0H17 commits or rolls back depending on AnyError at this point, so an error
            // above still reaches the rollback.
            EndLevel0H17( ) ;
         }
         CloseExtendedTableCursors0H17( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert0H17 without ZM0H17 or Load0H17, and writes through cursor
      /// 18. CloseExtendedTableCursors0H17 again runs on every path.
      /// </summary>
      protected void Update0H17( )
      {
         BeforeValidate0H17( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0H17( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0H17( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0H17( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0H17( ) ;
                  if ( AnyError == 0 )
                  {
                     // For the update the data columns come first and all seven key pairs last, so
                     // the key pairs pick the row to change.
                     pr_telsalia.execute(18, new Object[] {A141NombreColonia, A144NombrePopularColonia, A143CodigoPostalColonia, A142ClasificacionColonia, A145ObservacionesColonia, n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
                     pr_telsalia.close(18);
                     // Status 103 from the update sets AnyError, and DeferredUpdate0H17 still runs
                     // right after.
                     if ( (pr_telsalia.getStatus(18) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"XICOLONIAS"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate0H17 has an empty body, so the following check sees AnyError
                     // exactly as the update left it.
                     DeferredUpdate0H17( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // context.nUserReturn is set to 1 only in UPD or DLT mode, and only
                           // when sPrefix is empty. When sPrefix is non-empty, nUserReturn is not
                           // set. EndLevel0H17 resets it to 0 if an error appears later.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // This branch is taken whenever AnyError is non-zero after the update, so
                        // the lock status above also leads here.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel0H17( ) ;
         }
         CloseExtendedTableCursors0H17( ) ;
      }

      /// <summary>
      /// Has an empty body. Update0H17 calls it between the update statement and its AnyError
      /// check.
      /// </summary>
      protected void DeferredUpdate0H17( )
      {
      }

      /// <summary>
      /// Skips CheckExtendedTable0H17. AfterConfirm0H17 runs straight after OnDeleteControls0H17,
      /// with no AnyError check in between. Unlike insert and update, EndLevel0H17 runs on every
      /// path here, even when validation failed.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate0H17( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0H17( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls0H17 can set AnyError through the referencing-row checks, and that
            // stops the delete at the next test.
            OnDeleteControls0H17( ) ;
            AfterConfirm0H17( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0H17( ) ;
               if ( AnyError == 0 )
               {
                  // Deletes by the full seven-pair key. The status of cursor 19 is not checked, so
                  // only AnyError decides which branch follows.
                  pr_telsalia.execute(19, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
                  pr_telsalia.close(19);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
                           {
                              context.nUserReturn = 1;
                           }
                        }
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode is forced to "DLT" for the EndLevel0H17 call, so cursor 16 is closed even if
         // delete was entered in INS mode. The old mode is kept in sMode17 and restored
         // afterwards. Each change of mode is also sent to the client.
         sMode17 = Gx_mode ;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel0H17( ) ;
         Gx_mode = sMode17;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal first. While AnyError is still 0, it reloads the descriptive names of
      /// each ancestor level through cursors 20 to 24, each lookup using one more key pair than the
      /// one before. After each of the first four lookups it rebuilds the html for the next key
      /// level. It then looks for referencing rows on cursors 25 to 27 of pr_telsalia and 0 to 5 of
      /// pr_default.
      /// </summary>
      protected void OnDeleteControls0H17( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // AV1787Pgmname is set to "Colonias" and sent to the client in the ajax response.
            AV1787Pgmname = "Colonias";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1787Pgmname", AV1787Pgmname);
            pr_telsalia.execute(20, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa});
            // Only the first buffer entry, [0], is used, and it is read before cursor 20 is
            // closed.
            A105NombreEntidadFederativa = T000H22_A105NombreEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A105NombreEntidadFederativa", A105NombreEntidadFederativa);
            pr_telsalia.close(20);
            // The html for the A112CveRegion level is built from the two keys just used for the
            // A105NombreEntidadFederativa lookup.
            GXACVEREGION_html0H17( A96CvePais, A104CveEntidadFederativa) ;
            pr_telsalia.execute(21, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion});
            A113NombreRegion = T000H23_A113NombreRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A113NombreRegion", A113NombreRegion);
            pr_telsalia.close(21);
            GXACVEDISTRITO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion) ;
            pr_telsalia.execute(22, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito});
            A120NombreDistrito = T000H24_A120NombreDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A120NombreDistrito", A120NombreDistrito);
            pr_telsalia.close(22);
            GXACVEMUNICIPIO_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito) ;
            pr_telsalia.execute(23, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio});
            A127NombreMunicipio = T000H25_A127NombreMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A127NombreMunicipio", A127NombreMunicipio);
            pr_telsalia.close(23);
            GXACVELOCALIDAD_html0H17( A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio) ;
            pr_telsalia.execute(24, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad});
            A135NombreOficialLocalidad = T000H26_A135NombreOficialLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A135NombreOficialLocalidad", A135NombreOficialLocalidad);
            pr_telsalia.close(24);
         }
         // Every check below runs even after an earlier one fails. This way the user gets one
         // CannotDeleteReferencedRecord message for each table that still refers to this row.
         if ( AnyError == 0 )
         {
            pr_telsalia.execute(25, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            // Any status other than 101 means at least one referencing row was found, so the
            // delete is refused with the table name shown in the message.
            if ( (pr_telsalia.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TEComercio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(25);
            pr_telsalia.execute(26, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            if ( (pr_telsalia.getStatus(26) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"ExpedientesZOFED"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(26);
            pr_telsalia.execute(27, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            if ( (pr_telsalia.getStatus(27) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"TELicenciasFuncionamiento"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_telsalia.close(27);
            // These checks run on the second data store, pr_default. The earlier ones use
            // pr_telsalia.
            pr_default.execute(0, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            if ( (pr_default.getStatus(0) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Modificación Datos Generalea Antes"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(0);
            pr_default.execute(1, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            if ( (pr_default.getStatus(1) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Solicitud Modificacion Datos Generales"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(1);
            pr_default.execute(2, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            if ( (pr_default.getStatus(2) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"Sol Alta Predio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(2);
            // Cursors 3 and 4 are separate checks, but both report the name "AlPredio", so a hit
            // on either one shows the same text.
            pr_default.execute(3, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            if ( (pr_default.getStatus(3) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(3);
            pr_default.execute(4, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            if ( (pr_default.getStatus(4) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"AlPredio"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(4);
            pr_default.execute(5, new Object[] {n96CvePais, A96CvePais, n104CveEntidadFederativa, A104CveEntidadFederativa, n112CveRegion, A112CveRegion, n119CveDistrito, A119CveDistrito, n126CveMunicipio, A126CveMunicipio, n133CveLocalidad, A133CveLocalidad, n140CveColonia, A140CveColonia});
            if ( (pr_default.getStatus(5) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   Object[]  {"XiPersonas"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(5);
         }
      }

      /// <summary>
      /// Finishes the transaction opened by insert, update or delete. When Gx_mode is not INS it
      /// closes cursor 16, which the concurrency check left open, and BeforeComplete0H17 runs only
      /// while AnyError is 0. Both branches close the same cursors 14, 15 and 20 to 24. On success
      /// it commits "Colonias", calls ConfirmValues0H0 and sets trnEnded to 1; on error it rolls
      /// back "Colonias" instead.
      /// </summary>
      protected void EndLevel0H17( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(16);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0H17( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_telsalia.close(15);
            pr_telsalia.close(14);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_telsalia.close(22);
            pr_telsalia.close(23);
            pr_telsalia.close(24);
            // The commit happens only after all listed cursors are closed, and the rollback on the
            // error branch uses the same order.
            context.CommitDataStores( "Colonias");
            if ( AnyError == 0 )
            {
               ConfirmValues0H0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_telsalia.close(15);
            pr_telsalia.close(14);
            pr_telsalia.close(20);
            pr_telsalia.close(21);
            pr_telsalia.close(22);
            pr_telsalia.close(23);
            pr_telsalia.close(24);
            context.RollbackDataStores( "Colonias");
         }
         // IsModified is cleared on both success and failure.
         IsModified = 0;
         // On error, context.wjLoc and nUserReturn are cleared. This undoes the nUserReturn = 1
         // that Update0H17 or delete set before calling this method.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      protected void ScanStart0H17( )
      {
         pr_telsalia.execute(28);
         // RcdFound17 is reset before the status test, so on status 101 it stays 0 and the A*
         // fields keep their previous values.
         RcdFound17 = 0;
         if ( (pr_telsalia.getStatus(28) != 101) )
         {
            RcdFound17 = 1;
            A96CvePais = T000H36_A96CvePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            n96CvePais = T000H36_n96CvePais[0];
            A104CveEntidadFederativa = T000H36_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            n104CveEntidadFederativa = T000H36_n104CveEntidadFederativa[0];
            A112CveRegion = T000H36_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            n112CveRegion = T000H36_n112CveRegion[0];
            A119CveDistrito = T000H36_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            n119CveDistrito = T000H36_n119CveDistrito[0];
            A126CveMunicipio = T000H36_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            n126CveMunicipio = T000H36_n126CveMunicipio[0];
            A133CveLocalidad = T000H36_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            n133CveLocalidad = T000H36_n133CveLocalidad[0];
            A140CveColonia = T000H36_A140CveColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
            n140CveColonia = T000H36_n140CveColonia[0];
         }
      }

      /// <summary>
      /// Advances cursor 28, which ScanStart0H17 must have opened, and copies the next row's keys
      /// in the same way. At the end of the rows RcdFound17 becomes 0 and the fields keep the last
      /// row read.
      /// </summary>
      protected void ScanNext0H17( )
      {
         pr_telsalia.readNext(28);
         RcdFound17 = 0;
         if ( (pr_telsalia.getStatus(28) != 101) )
         {
            RcdFound17 = 1;
            A96CvePais = T000H36_A96CvePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            n96CvePais = T000H36_n96CvePais[0];
            A104CveEntidadFederativa = T000H36_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            n104CveEntidadFederativa = T000H36_n104CveEntidadFederativa[0];
            A112CveRegion = T000H36_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            n112CveRegion = T000H36_n112CveRegion[0];
            A119CveDistrito = T000H36_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            n119CveDistrito = T000H36_n119CveDistrito[0];
            A126CveMunicipio = T000H36_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            n126CveMunicipio = T000H36_n126CveMunicipio[0];
            A133CveLocalidad = T000H36_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            n133CveLocalidad = T000H36_n133CveLocalidad[0];
            A140CveColonia = T000H36_A140CveColonia[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A140CveColonia", A140CveColonia);
            n140CveColonia = T000H36_n140CveColonia[0];
         }
      }

      /// <summary>
      /// Closes cursor 28 once scanning is done; it should follow ScanStart0H17 and any
      /// ScanNext0H17 calls.
      /// </summary>
      protected void ScanEnd0H17( )
      {
         pr_telsalia.close(28);
      }

      /// <summary>
      /// Has an empty body. It is called after the concurrency check on insert and update, and on
      /// delete after OnDeleteControls0H17.
      /// </summary>
      protected void AfterConfirm0H17( )
      {
      }

      /// <summary>
      /// Has an empty body. Insert0H17 tests AnyError right after it, and if AnyError is set it
      /// adds GXM_unexp.
      /// </summary>
      protected void BeforeInsert0H17( )
      {
      }

      /// <summary>
      /// Has an empty body. Update0H17 runs the update statement only if AnyError is still 0 after
      /// this call.
      /// </summary>
      protected void BeforeUpdate0H17( )
      {
      }

      /// <summary>
      /// Has an empty body. The delete statement runs only if AnyError is still 0 after this call.
      /// </summary>
      protected void BeforeDelete0H17( )
      {
      }

      /// <summary>
      /// Has an empty body. EndLevel0H17 calls it only while AnyError is 0, just before the commit.
      /// </summary>
      protected void BeforeComplete0H17( )
      {
      }

      /// <summary>
      /// Has an empty body. It is the first step of Insert0H17, Update0H17 and delete.
      /// </summary>
      protected void BeforeValidate0H17( )
      {
      }

   }

}
