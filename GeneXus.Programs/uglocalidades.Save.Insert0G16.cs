/*
 * Handles stepping to the previous record and the Enter and Delete buttons of the uglocalidades
 * web component, for records keyed by six string parts (CvePais, CveEntidadFederativa, CveRegion,
 * CveDistrito, CveMunicipio, CveLocalidad). btn_enter reads RcdFound16 after GetKey0G16, and
 * Gx_mode, and checks whether the on-screen A key matches the Z key; it then either calls
 * Insert0G16, Update0G16 or delete, or records an error. Each of those three runs validation hooks
 * in a fixed order and calls CheckOptimisticConcurrency0G16 before its pr_telsalia cursor writes;
 * most later steps are skipped once AnyError becomes 1. Messages go to GX_msglist, and each key,
 * mode or focus change is echoed to the client through ajax_rsp_assign_attri with sPrefix.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.XPath;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Services;
using GeneXus.Db;
using GeneXus.Security;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class uglocalidades : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row whose six-part key comes just before the current A key and copies that key
      /// into the A fields; RcdFound16 ends as 1 only when such a row is accepted.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so that an empty cursor or a rejected row leaves 0.
         RcdFound16 = 0;
         /* Using cursor T000G17 */
         pr_telsalia.execute(15, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
         // Skips rows whose key is greater than the current key. Because && binds tighter than ||,
         // each clause reads "all earlier parts equal and this part greater". Example: current key
         // ("A","B","C","D","E","1") and row ("A","B","C","D","E","2") differ only at
         // CveLocalidad, so the row is skipped. Status 101 ends the scan.
         while ( (pr_telsalia.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) > 0 ) || ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) > 0 ) || ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A112CveRegion[0], A112CveRegion) > 0 ) || ( StringUtil.StrCmp(T000G17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A119CveDistrito[0], A119CveDistrito) > 0 ) || ( StringUtil.StrCmp(T000G17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000G17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A126CveMunicipio[0], A126CveMunicipio) > 0 ) || ( StringUtil.StrCmp(T000G17_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000G17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000G17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A133CveLocalidad[0], A133CveLocalidad) > 0 ) ) )
         {
            pr_telsalia.readNext(15);
         }
         // Accepts the row only when its key is strictly smaller. A row equal to the current key
         // stops the loop above but fails this test, so RcdFound16 stays 0.
         if ( (pr_telsalia.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) < 0 ) || ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) < 0 ) || ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A112CveRegion[0], A112CveRegion) < 0 ) || ( StringUtil.StrCmp(T000G17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A119CveDistrito[0], A119CveDistrito) < 0 ) || ( StringUtil.StrCmp(T000G17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000G17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A126CveMunicipio[0], A126CveMunicipio) < 0 ) || ( StringUtil.StrCmp(T000G17_A126CveMunicipio[0], A126CveMunicipio) == 0 ) && ( StringUtil.StrCmp(T000G17_A119CveDistrito[0], A119CveDistrito) == 0 ) && ( StringUtil.StrCmp(T000G17_A112CveRegion[0], A112CveRegion) == 0 ) && ( StringUtil.StrCmp(T000G17_A104CveEntidadFederativa[0], A104CveEntidadFederativa) == 0 ) && ( StringUtil.StrCmp(T000G17_A96CvePais[0], A96CvePais) == 0 ) && ( StringUtil.StrCmp(T000G17_A133CveLocalidad[0], A133CveLocalidad) < 0 ) ) )
         {
            // Each key part is copied from the cursor row and then pushed to the client, so the
            // form shows the previous record's key.
            A96CvePais = T000G17_A96CvePais[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            A104CveEntidadFederativa = T000G17_A104CveEntidadFederativa[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            A112CveRegion = T000G17_A112CveRegion[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            A119CveDistrito = T000G17_A119CveDistrito[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            A126CveMunicipio = T000G17_A126CveMunicipio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            A133CveLocalidad = T000G17_A133CveLocalidad[0];
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            RcdFound16 = 1;
         }
         // Cursor 15 is closed on both the found and not-found paths.
         pr_telsalia.close(15);
      }

      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // The branches below read the RcdFound16 value that is left after GetKey0G16 returns.
         GetKey0G16( ) ;
         if ( RcdFound16 == 1 )
         {
            // A found key in "INS" mode is a duplicate; nothing is written, AnyError is set and
            // focus goes back to CvePais.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) )
            {
               // The row exists, but the on-screen key differs from the Z key. The A key is put
               // back to the Z values and GXM_getbeforeupd is reported, so no update runs under a
               // key that differs from Z.
               A96CvePais = Z96CvePais;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
               A104CveEntidadFederativa = Z104CveEntidadFederativa;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
               A112CveRegion = Z112CveRegion;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
               A119CveDistrito = Z119CveDistrito;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
               A126CveMunicipio = Z126CveMunicipio;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
               A133CveLocalidad = Z133CveLocalidad;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEPAIS");
               AnyError = 1;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               // The key matches and the mode is "DLT". After the delete, AfterTrn runs here and
               // runs again at the end of this method.
               delete();
               AfterTrn( ) ;
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update0G16( ) ;
               // Update0G16 is reached for a found, unchanged key in any mode other than "INS" or
               // "DLT".
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) )
            {
               GX_FocusControl = edtCvePais_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               // No stored row and the key differs from Z, so an insert is attempted whatever
               // Gx_mode is.
               Insert0G16( ) ;
               if ( AnyError == 1 )
               {
                  // Clearing GX_FocusControl after a failed insert drops the CvePais focus set
                  // just before the call.
                  GX_FocusControl = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  // In "UPD" mode, an unchanged key whose row is not found is reported as deleted
                  // (GXM_recdeleted) rather than re-inserted.
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEPAIS");
                  AnyError = 1;
                  GX_FocusControl = edtCvePais_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCvePais_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  // An unchanged key that is not found in a mode other than "UPD" is saved as a
                  // new row.
                  Insert0G16( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         // Runs after every branch above, including the error branches.
         AfterTrn( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            // nUserReturn is set only for a top-level form (empty sPrefix), in "UPD" or "DLT"
            // mode, when AnyError is 0.
            if ( (0==AnyError) && (0==GeneXus.Utils.StringUtil.Len(sPrefix)) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only when the on-screen key equals the Z key. Otherwise it restores the Z key,
      /// reports GXM_getbeforedlt and does not reach the database.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A96CvePais, Z96CvePais) != 0 ) || ( StringUtil.StrCmp(A104CveEntidadFederativa, Z104CveEntidadFederativa) != 0 ) || ( StringUtil.StrCmp(A112CveRegion, Z112CveRegion) != 0 ) || ( StringUtil.StrCmp(A119CveDistrito, Z119CveDistrito) != 0 ) || ( StringUtil.StrCmp(A126CveMunicipio, Z126CveMunicipio) != 0 ) || ( StringUtil.StrCmp(A133CveLocalidad, Z133CveLocalidad) != 0 ) )
         {
            A96CvePais = Z96CvePais;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A96CvePais", A96CvePais);
            A104CveEntidadFederativa = Z104CveEntidadFederativa;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A104CveEntidadFederativa", A104CveEntidadFederativa);
            A112CveRegion = Z112CveRegion;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A112CveRegion", A112CveRegion);
            A119CveDistrito = Z119CveDistrito;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A119CveDistrito", A119CveDistrito);
            A126CveMunicipio = Z126CveMunicipio;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A126CveMunicipio", A126CveMunicipio);
            A133CveLocalidad = Z133CveLocalidad;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A133CveLocalidad", A133CveLocalidad);
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete runs its own validation and concurrency check before removing the row.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtCvePais_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Rereads the stored row by the full key and compares its six non-key columns with the Z
      /// values. In "INS" mode the whole check is skipped.
      /// </summary>
      protected void CheckOptimisticConcurrency0G16( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000G18 */
            pr_telsalia.execute(16, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
            // Status 103 from the reread is reported as a locked record (GXM_lock) with AnyError =
            // 1.
            if ( (pr_telsalia.getStatus(16) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XILOCALIDADES"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 (no row) or a difference in any of the first five columns sets
               // Gx_longc. || short-circuits, so the T000G18 arrays are not read when status is
               // 101.
               if ( (pr_telsalia.getStatus(16) == 101) || ( StringUtil.StrCmp(Z135NombreOficialLocalidad, T000G18_A135NombreOficialLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z136NombrePopularLocalidad, T000G18_A136NombrePopularLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z134NombreLocalidad, T000G18_A134NombreLocalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z137ReferenciaLocalidad01, T000G18_A137ReferenciaLocalidad01[0]) != 0 ) || ( StringUtil.StrCmp(Z138ReferenciaLocalidad02, T000G18_A138ReferenciaLocalidad02[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // ReferenciaLocalidad03 is compared only when Gx_longc is false. Any difference, or
               // a missing row, yields GXM_waschg and AnyError = 1.
               if ( Gx_longc || ( StringUtil.StrCmp(Z139ReferenciaLocalidad03, T000G18_A139ReferenciaLocalidad03[0]) != 0 ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"XILOCALIDADES"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Validates and writes one new row. Each step after BeforeValidate0G16 is gated on AnyError
      /// being 0.
      /// </summary>
      protected void Insert0G16( )
      {
         BeforeValidate0G16( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0G16( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0G16( 0) ;
            // If Gx_mode is not "INS" at this point, the key is reread, and a missing row is
            // reported as changed, which stops the insert.
            CheckOptimisticConcurrency0G16( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0G16( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0G16( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000G19 */
                     pr_telsalia.execute(17, new Object[] {A133CveLocalidad, A135NombreOficialLocalidad, A136NombrePopularLocalidad, A134NombreLocalidad, A137ReferenciaLocalidad01, A138ReferenciaLocalidad02, A139ReferenciaLocalidad03, A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio});
                     // Cursor 17 takes CveLocalidad first, then the six non-key columns, then the
                     // other five key parts. Its status is read after close, and a status of 1 is
                     // reported as a duplicate primary key.
                     pr_telsalia.close(17);
                     if ( (pr_telsalia.getStatus(17) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           // A successful insert adds the GXM_sucadded message before
                           // ResetCaption0G0 runs.
                           ResetCaption0G0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0G16 left AnyError set; GXM_unexp is added to the
                     // list.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // A failed concurrency check calls Load0G16 instead of writing.
               Load0G16( ) ;
            }
            // EndLevel0G16 runs whenever validation passed, whether the insert succeeded or not.
            EndLevel0G16( ) ;
         }
         // Runs on every path, including early validation failures.
         CloseExtendedTableCursors0G16( ) ;
      }

      /// <summary>
      /// Uses the same validation chain as Insert0G16 but without ZM0G16, and then rewrites the six
      /// non-key columns of the row matched by the full key.
      /// </summary>
      protected void Update0G16( )
      {
         BeforeValidate0G16( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0G16( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0G16( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0G16( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0G16( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000G20 */
                     pr_telsalia.execute(18, new Object[] {A135NombreOficialLocalidad, A136NombrePopularLocalidad, A134NombreLocalidad, A137ReferenciaLocalidad01, A138ReferenciaLocalidad02, A139ReferenciaLocalidad03, A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
                     // Cursor 18 takes the six non-key columns first and the six key parts last.
                     pr_telsalia.close(18);
                     // A status of 103 sets AnyError. The else below pairs with the AnyError test
                     // after DeferredUpdate0G16, so a lock adds GXM_unexp as well as GXM_lock.
                     if ( (pr_telsalia.getStatus(18) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"XILOCALIDADES"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate0G16( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // Unlike Insert0G16, no success message is added here. Only nUserReturn
                           // is set, for a top-level form in "UPD" or "DLT" mode.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( (0==AnyError) && (0==GeneXus.Utils.StringUtil.Len(sPrefix)) )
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
            // EndLevel0G16 runs whenever validation passed; CloseExtendedTableCursors0G16 runs on
            // every path.
            EndLevel0G16( ) ;
         }
         CloseExtendedTableCursors0G16( ) ;
      }

      /// <summary>
      /// Has an empty body, so the call in Update0G16 leaves AnyError unchanged.
      /// </summary>
      protected void DeferredUpdate0G16( )
      {
      }

      /// <summary>
      /// Removes the row matched by the full key. It runs after BeforeValidate0G16, the concurrency
      /// check, OnDeleteControls0G16 and the confirm and before-delete hooks.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate0G16( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0G16( ) ;
         }
         if ( AnyError == 0 )
         {
            // AfterConfirm0G16 follows OnDeleteControls0G16 with no AnyError test between them;
            // BeforeDelete0G16 runs only if AnyError is still 0 after both.
            OnDeleteControls0G16( ) ;
            AfterConfirm0G16( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0G16( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T000G21 */
                  pr_telsalia.execute(19, new Object[] {A96CvePais, A104CveEntidadFederativa, A112CveRegion, A119CveDistrito, A126CveMunicipio, A133CveLocalidad});
                  // The status of cursor 19 is not read, so the AnyError tests below reflect only
                  // errors raised earlier.
                  pr_telsalia.close(19);
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                        {
                           if ( (0==AnyError) && (0==GeneXus.Utils.StringUtil.Len(sPrefix)) )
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
         // EndLevel0G16 always runs under "DLT" here, whatever mode delete was entered with. The
         // prior mode is kept in sMode16 and restored afterwards, and both changes are sent to the
         // client, so the client ends with the restored mode.
         sMode16 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel0G16( ) ;
         Gx_mode = sMode16;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }
   }

}
