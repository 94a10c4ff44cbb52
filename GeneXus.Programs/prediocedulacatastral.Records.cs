/*
 * Reads, navigates, validates and writes one record keyed by A1CveFteMT plus
 * A624PredioCedulaCatastralId, which refers to an 'AlPredio' parent through A1CveFteMT plus
 * A259PredioId. Each read or write runs a numbered cursor on pr_default and checks its status. The
 * A-prefixed fields hold the current form values, and each is mirrored to the client through
 * AssignAttri. The Z-prefixed fields keep the values as last loaded, so key edits and concurrent
 * changes can be detected. AnyError collects failures and gates each later step. btn_enter chooses
 * insert, update or delete by comparing the current key with the Z key and by Gx_mode.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class prediocedulacatastral : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// Validates the fields outside the primary key: that the parent row exists (cursor 2) and
      /// that the print date is in range. A failure sets AnyError but does not return, so both
      /// checks can report in one pass. Gx_BScreen is set to 1 before standaloneModal runs, and the
      /// program name is refreshed on the client.
      /// </summary>
      protected void CheckExtendedTable1Z88( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1860Pgmname = "PredioCedulaCatastral";
         AssignAttri(sPrefix, false, "AV1860Pgmname", AV1860Pgmname);
         /* Using cursor T001Z4 */
         pr_default.execute(2, new Object[] {A1CveFteMT, A259PredioId});
         // Status 101 is the no-row result here, so no parent matches A1CveFteMT plus
         // A259PredioId; both key parts are flagged and focus moves to the CVEFTEMT control.
         if ( (pr_default.getStatus(2) == 101) )
         {
            AnyError1 = 1 ;
            AnyError259 = 1 ;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) ) )
         {
         }
         pr_default.close(2);
         // An empty date (DateTime.MinValue) is accepted; any other date must be on or after
         // 1753-01-01. For example 1752-12-31 adds the OutOfRange message, while 1753-01-01
         // passes.
         if ( ! ( (DateTime.MinValue==A629PredioCedulaCatastralFechaImpresion) || ( A629PredioCedulaCatastralFechaImpresion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de impresión fuera de rango", "OutOfRange", 1, "");
            AnyError = 1 ;
         }
      }

      /// <summary>
      /// Closes the cursor that CheckExtendedTable1Z88 opens; Insert1Z88 and Update1Z88 call this
      /// at their end whether or not validation passed.
      /// </summary>
      protected void CloseExtendedTableCursors1Z88( )
      {
         pr_default.close(2);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Runs the same parent-existence check as CheckExtendedTable1Z88, but also writes a small
      /// script array as the response body. The parameters shadow the fields of the same names, so
      /// the lookup uses the arguments. A missing parent yields "new Array( new Array(),101)" and a
      /// found one "new Array( new Array())".
      /// </summary>
      protected void gxLoad_16( string A1CveFteMT ,
                                long A259PredioId )
      {
         /* Using cursor T001Z19 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A259PredioId});
         if ( (pr_default.getStatus(4) == 101) )
         {
            AnyError1 = 1 ;
            AnyError259 = 1 ;
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( ( AnyError1 == 0 ) && ( AnyError259 == 0 ) ) )
         {
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // The status is read again here, before the cursor is closed, to decide whether the 101
         // marker is appended.
         if ( (pr_default.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(4);
      }

      /// <summary>
      /// Checks only whether the primary key exists (cursor 5), setting RcdFound88 to 1 or 0; no
      /// field values are loaded.
      /// </summary>
      protected void GetKey1Z88( )
      {
         /* Using cursor T001Z21 */
         pr_default.execute(5, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound88 = 1 ;
         }
         else
         {
            RcdFound88 = 0 ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Loads the whole row for the current key through cursor 1. When it is found, ZM1Z88(15)
      /// runs first, then each column is copied into its A field and sent to the client, together
      /// with the null flag (n-prefixed) of each nullable column. When it is not found, the non-key
      /// fields are cleared and RcdFound88 becomes 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T001Z3 */
         pr_default.execute(1, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM1Z88( 15) ;
            RcdFound88 = 1 ;
            A624PredioCedulaCatastralId = T001Z3_A624PredioCedulaCatastralId[0] ;
            // The numeric key is sent as trimmed text, 8 digits wide here and 16 for A259PredioId.
            AssignAttri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrimStr( (decimal)(A624PredioCedulaCatastralId), 8, 0));
            A625PredioCedulaCatastralClaveCat = T001Z3_A625PredioCedulaCatastralClaveCat[0] ;
            AssignAttri(sPrefix, false, "A625PredioCedulaCatastralClaveCat", A625PredioCedulaCatastralClaveCat);
            A628PredioCedulaCatastralNombre = T001Z3_A628PredioCedulaCatastralNombre[0] ;
            AssignAttri(sPrefix, false, "A628PredioCedulaCatastralNombre", A628PredioCedulaCatastralNombre);
            A629PredioCedulaCatastralFechaImpresion = T001Z3_A629PredioCedulaCatastralFechaImpresion[0] ;
            AssignAttri(sPrefix, false, "A629PredioCedulaCatastralFechaImpresion", context.localUtil.Format(A629PredioCedulaCatastralFechaImpresion, "99/99/9999"));
            A630PredioCedulaCatastralUsuarioWin = T001Z3_A630PredioCedulaCatastralUsuarioWin[0] ;
            AssignAttri(sPrefix, false, "A630PredioCedulaCatastralUsuarioWin", A630PredioCedulaCatastralUsuarioWin);
            n630PredioCedulaCatastralUsuarioWin = T001Z3_n630PredioCedulaCatastralUsuarioWin[0] ;
            A631PredioCedulaCatastralComputerName = T001Z3_A631PredioCedulaCatastralComputerName[0] ;
            AssignAttri(sPrefix, false, "A631PredioCedulaCatastralComputerName", A631PredioCedulaCatastralComputerName);
            n631PredioCedulaCatastralComputerName = T001Z3_n631PredioCedulaCatastralComputerName[0] ;
            A632PredioCedulaCatastralUsuario = T001Z3_A632PredioCedulaCatastralUsuario[0] ;
            AssignAttri(sPrefix, false, "A632PredioCedulaCatastralUsuario", A632PredioCedulaCatastralUsuario);
            A633PredioCedulaCatastralHoraImpresion = T001Z3_A633PredioCedulaCatastralHoraImpresion[0] ;
            AssignAttri(sPrefix, false, "A633PredioCedulaCatastralHoraImpresion", A633PredioCedulaCatastralHoraImpresion);
            A950PredioCedulaCatastralEstructuraEdoConserv = T001Z3_A950PredioCedulaCatastralEstructuraEdoConserv[0] ;
            AssignAttri(sPrefix, false, "A950PredioCedulaCatastralEstructuraEdoConserv", A950PredioCedulaCatastralEstructuraEdoConserv);
            n950PredioCedulaCatastralEstructuraEdoConserv = T001Z3_n950PredioCedulaCatastralEstructuraEdoConserv[0] ;
            A951PredioCedulaCatastralTipoInmueble = T001Z3_A951PredioCedulaCatastralTipoInmueble[0] ;
            AssignAttri(sPrefix, false, "A951PredioCedulaCatastralTipoInmueble", A951PredioCedulaCatastralTipoInmueble);
            n951PredioCedulaCatastralTipoInmueble = T001Z3_n951PredioCedulaCatastralTipoInmueble[0] ;
            A2414PredioCedulaCatastralStatus = T001Z3_A2414PredioCedulaCatastralStatus[0] ;
            AssignAttri(sPrefix, false, "A2414PredioCedulaCatastralStatus", A2414PredioCedulaCatastralStatus);
            n2414PredioCedulaCatastralStatus = T001Z3_n2414PredioCedulaCatastralStatus[0] ;
            A2415PredioCedulaCatastralObsCan = T001Z3_A2415PredioCedulaCatastralObsCan[0] ;
            AssignAttri(sPrefix, false, "A2415PredioCedulaCatastralObsCan", A2415PredioCedulaCatastralObsCan);
            n2415PredioCedulaCatastralObsCan = T001Z3_n2415PredioCedulaCatastralObsCan[0] ;
            A3172PredioCedulaCatastralUsuarioCan = T001Z3_A3172PredioCedulaCatastralUsuarioCan[0] ;
            AssignAttri(sPrefix, false, "A3172PredioCedulaCatastralUsuarioCan", A3172PredioCedulaCatastralUsuarioCan);
            n3172PredioCedulaCatastralUsuarioCan = T001Z3_n3172PredioCedulaCatastralUsuarioCan[0] ;
            A3173PredioCedulaCatastralFechaCan = T001Z3_A3173PredioCedulaCatastralFechaCan[0] ;
            AssignAttri(sPrefix, false, "A3173PredioCedulaCatastralFechaCan", context.localUtil.Format(A3173PredioCedulaCatastralFechaCan, "99/99/9999"));
            n3173PredioCedulaCatastralFechaCan = T001Z3_n3173PredioCedulaCatastralFechaCan[0] ;
            A1CveFteMT = T001Z3_A1CveFteMT[0] ;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A259PredioId = T001Z3_A259PredioId[0] ;
            AssignAttri(sPrefix, false, "A259PredioId", StringUtil.LTrimStr( (decimal)(A259PredioId), 16, 0));
            // Records the loaded key; btn_enter and btn_delete compare against it to tell whether
            // the user edited the key after loading.
            Z1CveFteMT = A1CveFteMT;
            Z624PredioCedulaCatastralId = A624PredioCedulaCatastralId;
            // Gx_mode is switched to DSP only for the duration of Load1Z88 and then restored from
            // sMode88; each change is pushed to the client, so it ends up seeing the restored
            // mode.
            sMode88 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load1Z88( ) ;
            Gx_mode = sMode88;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound88 = 0 ;
            InitializeNonKey1Z88( ) ;
            // The not-found branch runs standaloneModal under the same temporary DSP mode instead
            // of Load1Z88.
            sMode88 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode88;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Calls GetKey1Z88 and then getByPrimaryKey in every case, so RcdFound88 ends up as set by
      /// getByPrimaryKey.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey1Z88( ) ;
         if ( RcdFound88 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the next record in (A1CveFteMT, A624PredioCedulaCatastralId) order: rows ordered
      /// before the current key are skipped, and the first row strictly after it becomes the
      /// current key. The text part is compared with StrCmp and the id numerically only when the
      /// text parts are equal. For example, with current key ("A",5) and rows ("A",3) then ("B",1),
      /// it skips ("A",3) and takes ("B",1).
      /// </summary>
      protected void move_next( )
      {
         RcdFound88 = 0 ;
         /* Using cursor T001Z8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            while ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001Z8_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001Z8_A624PredioCedulaCatastralId[0] < A624PredioCedulaCatastralId ) ) )
            {
               pr_default.readNext(6);
            }
            if ( (pr_default.getStatus(6) != 101) && ( ( StringUtil.StrCmp(T001Z8_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001Z8_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001Z8_A624PredioCedulaCatastralId[0] > A624PredioCedulaCatastralId ) ) )
            {
               A1CveFteMT = T001Z8_A1CveFteMT[0] ;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A624PredioCedulaCatastralId = T001Z8_A624PredioCedulaCatastralId[0] ;
               AssignAttri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrimStr( (decimal)(A624PredioCedulaCatastralId), 8, 0));
               RcdFound88 = 1 ;
            }
         }
         // When no later row exists, RcdFound88 stays 0 and the current key is left unchanged.
         pr_default.close(6);
      }

      /// <summary>
      /// Mirrors move_next with the comparisons reversed: rows after the current key are skipped,
      /// and the first row strictly before it is taken. With current key ("B",1) and rows ("B",4)
      /// then ("A",9), the key becomes ("A",9).
      /// </summary>
      protected void move_previous( )
      {
         RcdFound88 = 0 ;
         /* Using cursor T001Z9 */
         pr_default.execute(7, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001Z9_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001Z9_A624PredioCedulaCatastralId[0] > A624PredioCedulaCatastralId ) ) )
            {
               pr_default.readNext(7);
            }
            if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T001Z9_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001Z9_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T001Z9_A624PredioCedulaCatastralId[0] < A624PredioCedulaCatastralId ) ) )
            {
               A1CveFteMT = T001Z9_A1CveFteMT[0] ;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A624PredioCedulaCatastralId = T001Z9_A624PredioCedulaCatastralId[0] ;
               AssignAttri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrimStr( (decimal)(A624PredioCedulaCatastralId), 8, 0));
               RcdFound88 = 1 ;
            }
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Confirms the form. When the key exists: in INS mode it reports a duplicate; if the key was
      /// edited since loading, it restores the loaded key and reports an error; in DLT mode it
      /// deletes; otherwise it updates. When the key does not exist: an edited key leads to an
      /// insert; an unchanged key in UPD mode means the row has vanished since loading; any other
      /// mode inserts.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1 ;
         GetKey1Z88( ) ;
         if ( RcdFound88 == 1 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A624PredioCedulaCatastralId != Z624PredioCedulaCatastralId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A624PredioCedulaCatastralId = Z624PredioCedulaCatastralId;
               AssignAttri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrimStr( (decimal)(A624PredioCedulaCatastralId), 8, 0));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1 ;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               /* Update record */
               Update1Z88( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A key that is new and differs from the loaded one is taken as a new record.
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A624PredioCedulaCatastralId != Z624PredioCedulaCatastralId ) )
            {
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               Insert1Z88( ) ;
               if ( AnyError == 1 )
               {
                  // Focus is cleared after a failed insert, so the error messages are not tied to
                  // the key field.
                  GX_FocusControl = "";
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // The key did not change but the row is gone, so in UPD mode it was deleted after
               // being loaded; the insert is not attempted.
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                  AnyError = 1 ;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert1Z88( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
         }
         AfterTrn( ) ;
         // After a successful update or delete, with sPrefix empty, nUserReturn is set to 1.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes only if the key is unchanged since loading. Otherwise it restores the loaded key
      /// and asks for a fetch before delete, so an edited key can never delete a different row than
      /// the one displayed.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A624PredioCedulaCatastralId != Z624PredioCedulaCatastralId ) )
         {
            A1CveFteMT = Z1CveFteMT;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A624PredioCedulaCatastralId = Z624PredioCedulaCatastralId;
            AssignAttri(sPrefix, false, "A624PredioCedulaCatastralId", StringUtil.LTrimStr( (decimal)(A624PredioCedulaCatastralId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Detects changes made by others before a write. It re-reads the row through cursor 8 and
      /// compares every Z value, as loaded, with the stored value. A missing row (status 101) also
      /// counts as changed. Nothing is checked in INS mode, since there is no earlier version to
      /// compare.
      /// </summary>
      protected void CheckOptimisticConcurrency1Z88( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T001Z10 */
            pr_default.execute(8, new Object[] {A1CveFteMT, A624PredioCedulaCatastralId});
            // Status 103 is reported as a locked record, and the field comparison is skipped.
            if ( (pr_default.getStatus(8) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioCedulaCatastral"}), "RecordIsLocked", 1, "");
               AnyError = 1 ;
            }
            else
            {
               // Gx_longc carries the result through three chained conditions that split one long
               // comparison; once it is true, the later checks short-circuit.
               Gx_longc = false;
               if ( (pr_default.getStatus(8) == 101) || ( StringUtil.StrCmp(Z625PredioCedulaCatastralClaveCat, T001Z10_A625PredioCedulaCatastralClaveCat[0]) != 0 ) || ( StringUtil.StrCmp(Z628PredioCedulaCatastralNombre, T001Z10_A628PredioCedulaCatastralNombre[0]) != 0 ) || ( Z629PredioCedulaCatastralFechaImpresion != T001Z10_A629PredioCedulaCatastralFechaImpresion[0] ) || ( StringUtil.StrCmp(Z630PredioCedulaCatastralUsuarioWin, T001Z10_A630PredioCedulaCatastralUsuarioWin[0]) != 0 ) || ( StringUtil.StrCmp(Z631PredioCedulaCatastralComputerName, T001Z10_A631PredioCedulaCatastralComputerName[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z632PredioCedulaCatastralUsuario, T001Z10_A632PredioCedulaCatastralUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z633PredioCedulaCatastralHoraImpresion, T001Z10_A633PredioCedulaCatastralHoraImpresion[0]) != 0 ) || ( StringUtil.StrCmp(Z950PredioCedulaCatastralEstructuraEdoConserv, T001Z10_A950PredioCedulaCatastralEstructuraEdoConserv[0]) != 0 ) || ( StringUtil.StrCmp(Z951PredioCedulaCatastralTipoInmueble, T001Z10_A951PredioCedulaCatastralTipoInmueble[0]) != 0 ) || ( StringUtil.StrCmp(Z2414PredioCedulaCatastralStatus, T001Z10_A2414PredioCedulaCatastralStatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Any single difference, including a changed A259PredioId or cancellation date,
               // adds one "was changed" message and sets AnyError.
               if ( Gx_longc || ( StringUtil.StrCmp(Z2415PredioCedulaCatastralObsCan, T001Z10_A2415PredioCedulaCatastralObsCan[0]) != 0 ) || ( StringUtil.StrCmp(Z3172PredioCedulaCatastralUsuarioCan, T001Z10_A3172PredioCedulaCatastralUsuarioCan[0]) != 0 ) || ( Z3173PredioCedulaCatastralFechaCan != T001Z10_A3173PredioCedulaCatastralFechaCan[0] ) || ( Z259PredioId != T001Z10_A259PredioId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"AL23PredioCedulaCatastral"}), "RecordWasChanged", 1, "");
                  AnyError = 1 ;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the record through a chain of steps, each run only while AnyError is 0:
      /// BeforeValidate1Z88, CheckExtendedTable1Z88, ZM1Z88(0), the concurrency check,
      /// AfterConfirm1Z88, BeforeInsert1Z88 and then the insert cursor. If the concurrency check
      /// fails, Load1Z88 runs instead. EndLevel1Z88 runs whenever validation passed, and the
      /// validation cursor is closed in every case.
      /// </summary>
      protected void Insert1Z88( )
      {
         BeforeValidate1Z88( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1Z88( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1Z88( 0) ;
            CheckOptimisticConcurrency1Z88( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1Z88( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1Z88( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001Z11 */
                     pr_default.execute(9, new Object[] {A624PredioCedulaCatastralId, A625PredioCedulaCatastralClaveCat, A628PredioCedulaCatastralNombre, A629PredioCedulaCatastralFechaImpresion, n630PredioCedulaCatastralUsuarioWin, A630PredioCedulaCatastralUsuarioWin, n631PredioCedulaCatastralComputerName, A631PredioCedulaCatastralComputerName, A632PredioCedulaCatastralUsuario, A633PredioCedulaCatastralHoraImpresion, n950PredioCedulaCatastralEstructuraEdoConserv, A950PredioCedulaCatastralEstructuraEdoConserv, n951PredioCedulaCatastralTipoInmueble, A951PredioCedulaCatastralTipoInmueble, n2414PredioCedulaCatastralStatus, A2414PredioCedulaCatastralStatus, n2415PredioCedulaCatastralObsCan, A2415PredioCedulaCatastralObsCan, n3172PredioCedulaCatastralUsuarioCan, A3172PredioCedulaCatastralUsuarioCan, n3173PredioCedulaCatastralFechaCan, A3173PredioCedulaCatastralFechaCan, A1CveFteMT, A259PredioId});
                     pr_default.close(9);
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(9) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1 ;
                     }
                     if ( AnyError == 0 )
                     {
                        // On success the message class is set and the added message is queued,
                        // then ResetCaption1Z0 runs.
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
                           ResetCaption1Z0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // BeforeInsert1Z88 set AnyError, so a generic unexpected-error message is
                     // added as well.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1 ;
                  }
               }
            }
            else
            {
               Load1Z88( ) ;
            }
            EndLevel1Z88( ) ;
         }
         CloseExtendedTableCursors1Z88( ) ;
      }

      /// <summary>
      /// Updates the record through the same gated sequence as Insert1Z88, but without ZM1Z88(0)
      /// and without reloading when the concurrency check fails. The update cursor receives the
      /// non-key values, including A259PredioId, followed by the two key parts, A1CveFteMT and
      /// A624PredioCedulaCatastralId.
      /// </summary>
      protected void Update1Z88( )
      {
         BeforeValidate1Z88( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1Z88( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1Z88( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1Z88( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1Z88( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001Z12 */
                     pr_default.execute(10, new Object[] {A625PredioCedulaCatastralClaveCat, A628PredioCedulaCatastralNombre, A629PredioCedulaCatastralFechaImpresion, n630PredioCedulaCatastralUsuarioWin, A630PredioCedulaCatastralUsuarioWin, n631PredioCedulaCatastralComputerName, A631PredioCedulaCatastralComputerName, A632PredioCedulaCatastralUsuario, A633PredioCedulaCatastralHoraImpresion, n950PredioCedulaCatastralEstructuraEdoConserv, A950PredioCedulaCatastralEstructuraEdoConserv, n951PredioCedulaCatastralTipoInmueble, A951PredioCedulaCatastralTipoInmueble, n2414PredioCedulaCatastralStatus, A2414PredioCedulaCatastralStatus, n2415PredioCedulaCatastralObsCan, A2415PredioCedulaCatastralObsCan, n3172PredioCedulaCatastralUsuarioCan, A3172PredioCedulaCatastralUsuarioCan, n3173PredioCedulaCatastralFechaCan, A3173PredioCedulaCatastralFechaCan, A259PredioId, A1CveFteMT, A624PredioCedulaCatastralId});
                     pr_default.close(10);
                     // Status 103 reports the row as locked. Because AnyError is then 1, the
                     // branch after DeferredUpdate1Z88 also adds the unexpected-error message.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"AL23PredioCedulaCatastral"}), "RecordIsLocked", 1, "");
                        AnyError = 1 ;
                     }
                     DeferredUpdate1Z88( ) ;
                     if ( AnyError == 0 )
                     {
                        this_Class = "K2BMessage";
                        if ( AnyError == 0 )
                        {
                           // With no error, in UPD or DLT mode and with sPrefix empty, nUserReturn
                           // is set to 1, the same way btn_enter does.
                           if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
                           {
                              if ( ( AnyError == 0 ) && ( StringUtil.Len(sPrefix) == 0 ) )
                              {
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1 ;
                     }
                  }
               }
            }
            // EndLevel1Z88 runs after any attempt that passed validation, whether or not the write
            // succeeded.
            EndLevel1Z88( ) ;
         }
         CloseExtendedTableCursors1Z88( ) ;
      }

      /// <summary>
      /// Has no body, so the call in Update1Z88 changes neither state nor AnyError.
      /// </summary>
      protected void DeferredUpdate1Z88( )
      {
      }
  }
}
