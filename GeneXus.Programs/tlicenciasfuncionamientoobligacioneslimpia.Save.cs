/*
 * Validates, stores, deletes and walks the rows of a grid of obligations whose key is A1CveFteMT,
 * A1658LicenciasFuncionamientoId and A1729LicenciasFuncionamientoObligacionId, working through the
 * numbered cursors of the pr_telsalia data provider. The methods share state held on the class:
 * current values in the A fields, values first read in the Z fields, the AnyError flag, the mode
 * in Gx_mode and the found flag RcdFound180. Insert4A180 and Update4A180 run the same chain of
 * stages, BeforeValidate, CheckExtendedTable, CheckOptimisticConcurrency, AfterConfirm and the
 * Before hook, and each stage runs only while AnyError is still 0. Delete4A180 skips the
 * extended-table check and instead recomputes derived fields in OnDeleteControls4A180.
 * EndLevel4A180 closes the concurrency cursor afterwards, and the other cursors are closed in the
 * method that opened them or in CloseExtendedTableCursors4A180.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using System.Web.SessionState;

namespace GeneXus.Programs
{
   public partial class tlicenciasfuncionamientoobligacioneslimpia : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks one row beyond its key: it resolves the referenced amount, range-checks three dates
      /// and the status, and rebuilds the derived period strings. Each failed check adds a message
      /// and sets AnyError but does not return early, so every problem in the row is reported in
      /// one pass.
      /// </summary>
      protected void CheckExtendedTable4A180( )
      {
         Gx_BScreen = 1;
         standaloneModal4A180( ) ;
         /* Using cursor T004A4 */
         pr_telsalia.execute(2, new Object[] {A1CveFteMT, A594CveFteIng});
         if ( (pr_telsalia.getStatus(2) == 101) )
         {
            AnyError1 = 1;
            AnyError594 = 1;
            GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The amount and its null flag are copied only when neither key-error flag is set, so a
         // failed lookup leaves A1347ImpFteIng holding whatever it had before.
         if ( AnyError1 == 0 && AnyError594 == 0 )
         {
            A1347ImpFteIng = T004A4_A1347ImpFteIng[0];
            n1347ImpFteIng = T004A4_n1347ImpFteIng[0];
         }
         pr_telsalia.close(2);
         // DateTime.MinValue counts as an empty date and passes; any other value must be on or
         // after the lower bound built by YMDToD, or an OutOfRange message is added.
         if ( ! ( (DateTime.MinValue==A1730LicenciasFuncionamientoObligacionAltaFecha) || ( A1730LicenciasFuncionamientoObligacionAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de alta fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // The period is rendered with Str at width 2 and no decimals, then trimmed. A period
         // below 10 is left-padded with "0" (3 becomes "03"), while 10 or more is used as is (11
         // stays "11").
         A2173TLicenciasFuncionamientoObligaPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0));
         AssignAttri("", false, "A2173TLicenciasFuncionamientoObligaPeriodoCaracter", A2173TLicenciasFuncionamientoObligaPeriodoCaracter);
         if ( A1734LicenciasFuncionamientoObligacionPeriodo < 10 )
         {
            A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = StringUtil.PadL( A2173TLicenciasFuncionamientoObligaPeriodoCaracter, 2, "0");
            AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
         }
         else if ( A1734LicenciasFuncionamientoObligacionPeriodo >= 10 )
         {
            A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = A2173TLicenciasFuncionamientoObligaPeriodoCaracter;
            AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
         }
         else
         {
            A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
            AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
         }
         // Builds the exercise-period text from the exercise rendered at width 4 and trimmed, a
         // hyphen and the padded period; for example, exercise 1 and period 5 give "1-05".
         A2170TLicenciasFuncionamientoObligaConcaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0)) + "-" + A2174TLicenciasFuncionamientoObligaPeriodoPadLeft;
         AssignAttri("", false, "A2170TLicenciasFuncionamientoObligaConcaEjerPer", A2170TLicenciasFuncionamientoObligaConcaEjerPer);
         if ( ! ( (DateTime.MinValue==A1735LicenciasFuncionamientoObligacionModificacionFecha) || ( A1735LicenciasFuncionamientoObligacionModificacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de modificación fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         // Status must exactly match one of the five codes NVO, CVO, PAG, CAN or PRE; any other
         // value, including an empty one, is out of range.
         if ( ! ( StringUtil.StrCmp(A1737LicenciasFuncionamientoObligacionEstatus, "NVO") == 0 || StringUtil.StrCmp(A1737LicenciasFuncionamientoObligacionEstatus, "CVO") == 0 || StringUtil.StrCmp(A1737LicenciasFuncionamientoObligacionEstatus, "PAG") == 0 || StringUtil.StrCmp(A1737LicenciasFuncionamientoObligacionEstatus, "CAN") == 0 || StringUtil.StrCmp(A1737LicenciasFuncionamientoObligacionEstatus, "PRE") == 0 ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1738LicenciasFuncionamientoObligacionCancelacionFecha) || ( A1738LicenciasFuncionamientoObligacionCancelacionFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de cancelación fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      /// <summary>
      /// Closes cursor 2, the lookup cursor opened in CheckExtendedTable4A180; Insert4A180 and
      /// Update4A180 call this at their end whether or not the checks passed.
      /// </summary>
      protected void CloseExtendedTableCursors4A180( )
      {
         pr_telsalia.close(2);
      }

      protected void enableDisable4A180( )
      {
      }

      /// <summary>
      /// Answers a client lookup for one reference key with a JavaScript array literal: new Array(
      /// new Array("amount") ) on success, with ",101" added before the last parenthesis when the
      /// key was not found. The amount is formatted by NToC with 18 digits, 2 decimals and "." as
      /// separator, left-trimmed, then escaped by EncodeJSConstant. It also sets the same error
      /// flags and messages as the check in CheckExtendedTable4A180.
      /// </summary>
      protected void gxLoad_11( string A1CveFteMT ,
                                long A594CveFteIng )
      {
         /* Using cursor T004A22 */
         pr_telsalia.execute(17, new Object[] {A1CveFteMT, A594CveFteIng});
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            AnyError1 = 1;
            AnyError594 = 1;
            GX_msglist.addItem("No existe ' T182'.", "ForeignKeyNotFound", 1, "CVEFTEING");
            AnyError = 1;
            GX_FocusControl = edtCveFteIng_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError1 == 0 && AnyError594 == 0 )
         {
            A1347ImpFteIng = T004A22_A1347ImpFteIng[0];
            n1347ImpFteIng = T004A22_n1347ImpFteIng[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A1347ImpFteIng, 18, 2, ".", ""))));
         context.GX_webresponse.AddString("\""+"");
         context.GX_webresponse.AddString(")");
         // The client tells "not found" apart from a found row by this trailing 101; on a miss the
         // amount sent is the previous value of A1347ImpFteIng.
         if ( (pr_telsalia.getStatus(17) == 101) )
         {
            context.GX_webresponse.AddString(","+"101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(17);
      }

      /// <summary>
      /// Only tests whether a row with the current three-part key exists, setting RcdFound180 to 1
      /// or 0; no column values are loaded.
      /// </summary>
      protected void GetKey4A180( )
      {
         /* Using cursor T004A23 */
         pr_telsalia.execute(18, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1729LicenciasFuncionamientoObligacionId});
         if ( (pr_telsalia.getStatus(18) != 101) )
         {
            RcdFound180 = 1;
         }
         else
         {
            RcdFound180 = 0;
         }
         pr_telsalia.close(18);
      }

      /// <summary>
      /// Reads the row for the current three-part key with cursor 1. On a hit it fills every
      /// non-key A field and copies the key into the Z key fields. Both branches switch Gx_mode to
      /// "DSP" while standaloneModal4A180 (and, on a hit, Load4A180) run, then put the caller's
      /// mode back. On a miss the non-key fields are reinitialised and RcdFound180 becomes 0.
      /// </summary>
      protected void getByPrimaryKey4A180( )
      {
         /* Using cursor T004A3 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1729LicenciasFuncionamientoObligacionId});
         if ( (pr_telsalia.getStatus(1) != 101) )
         {
            ZM4A180( 10) ;
            RcdFound180 = 1;
            InitializeNonKey4A180( ) ;
            A1729LicenciasFuncionamientoObligacionId = T004A3_A1729LicenciasFuncionamientoObligacionId[0];
            A1730LicenciasFuncionamientoObligacionAltaFecha = T004A3_A1730LicenciasFuncionamientoObligacionAltaFecha[0];
            A1731LicenciasFuncionamientoObligacionAltaUsuario = T004A3_A1731LicenciasFuncionamientoObligacionAltaUsuario[0];
            A1732LicenciasFuncionamientoObligacionImporte = T004A3_A1732LicenciasFuncionamientoObligacionImporte[0];
            A1733LicenciasFuncionamientoObligacionEjercicio = T004A3_A1733LicenciasFuncionamientoObligacionEjercicio[0];
            A1734LicenciasFuncionamientoObligacionPeriodo = T004A3_A1734LicenciasFuncionamientoObligacionPeriodo[0];
            A1735LicenciasFuncionamientoObligacionModificacionFecha = T004A3_A1735LicenciasFuncionamientoObligacionModificacionFecha[0];
            A1736LicenciasFuncionamientoObligacionModificacionUsuario = T004A3_A1736LicenciasFuncionamientoObligacionModificacionUsuario[0];
            A1737LicenciasFuncionamientoObligacionEstatus = T004A3_A1737LicenciasFuncionamientoObligacionEstatus[0];
            A1738LicenciasFuncionamientoObligacionCancelacionFecha = T004A3_A1738LicenciasFuncionamientoObligacionCancelacionFecha[0];
            A1739LicenciasFuncionamientoObligacionCancelacionUsuario = T004A3_A1739LicenciasFuncionamientoObligacionCancelacionUsuario[0];
            A1740LicenciasFuncionamientoObligacionObservaciones = T004A3_A1740LicenciasFuncionamientoObligacionObservaciones[0];
            A594CveFteIng = T004A3_A594CveFteIng[0];
            Z1CveFteMT = A1CveFteMT;
            Z1658LicenciasFuncionamientoId = A1658LicenciasFuncionamientoId;
            Z1729LicenciasFuncionamientoObligacionId = A1729LicenciasFuncionamientoObligacionId;
            sMode180 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4A180( ) ;
            Load4A180( ) ;
            Gx_mode = sMode180;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound180 = 0;
            InitializeNonKey4A180( ) ;
            sMode180 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4A180( ) ;
            Gx_mode = sMode180;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Makes sure the stored row still matches the values first read into the Z fields; it is
      /// skipped in "INS" mode because no stored row exists yet. Cursor 0 is left open here, and
      /// EndLevel4A180 closes it under the same non-"INS" condition.
      /// </summary>
      protected void CheckOptimisticConcurrency4A180( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T004A2 */
            pr_telsalia.execute(0, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1729LicenciasFuncionamientoObligacionId});
            // Status 103 is treated as the row being locked by someone else, reported as
            // RecordIsLocked.
            if ( (pr_telsalia.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOOBLIGACION"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A missing row (status 101) counts as changed. Otherwise the comparison is split
               // over two conditions that both feed Gx_longc, and any difference in a compared
               // column, or in A594CveFteIng's old value, raises RecordWasChanged.
               if ( pr_telsalia.getStatus(0) == 101 || ( Z1730LicenciasFuncionamientoObligacionAltaFecha != T004A2_A1730LicenciasFuncionamientoObligacionAltaFecha[0] ) || ( StringUtil.StrCmp(Z1731LicenciasFuncionamientoObligacionAltaUsuario, T004A2_A1731LicenciasFuncionamientoObligacionAltaUsuario[0]) != 0 ) || ( Z1732LicenciasFuncionamientoObligacionImporte != T004A2_A1732LicenciasFuncionamientoObligacionImporte[0] ) || ( Z1733LicenciasFuncionamientoObligacionEjercicio != T004A2_A1733LicenciasFuncionamientoObligacionEjercicio[0] ) || ( Z1734LicenciasFuncionamientoObligacionPeriodo != T004A2_A1734LicenciasFuncionamientoObligacionPeriodo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( ! Gx_longc && ( ( Z1735LicenciasFuncionamientoObligacionModificacionFecha != T004A2_A1735LicenciasFuncionamientoObligacionModificacionFecha[0] ) || ( StringUtil.StrCmp(Z1736LicenciasFuncionamientoObligacionModificacionUsuario, T004A2_A1736LicenciasFuncionamientoObligacionModificacionUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1737LicenciasFuncionamientoObligacionEstatus, T004A2_A1737LicenciasFuncionamientoObligacionEstatus[0]) != 0 ) || ( Z1738LicenciasFuncionamientoObligacionCancelacionFecha != T004A2_A1738LicenciasFuncionamientoObligacionCancelacionFecha[0] ) || ( StringUtil.StrCmp(Z1739LicenciasFuncionamientoObligacionCancelacionUsuario, T004A2_A1739LicenciasFuncionamientoObligacionCancelacionUsuario[0]) != 0 ) ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z594CveFteIng != T004A2_A594CveFteIng[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TELICENCIASFUNCIONAMIENTOOBLIGACION"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert pipeline: validate, check the extended table, then ZM4A180(0) and the concurrency
      /// check (which does nothing in "INS" mode), the hooks, and the insert through cursor 19.
      /// Cursor 19 takes the key parts at the start and the end of its parameter list: the license
      /// id and obligation id first, A1CveFteMT and A594CveFteIng last.
      /// </summary>
      protected void Insert4A180( )
      {
         BeforeValidate4A180( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4A180( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4A180( 0) ;
            CheckOptimisticConcurrency4A180( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4A180( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4A180( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004A24 */
                     pr_telsalia.execute(19, new Object[] {A1658LicenciasFuncionamientoId, A1729LicenciasFuncionamientoObligacionId, A1730LicenciasFuncionamientoObligacionAltaFecha, A1731LicenciasFuncionamientoObligacionAltaUsuario, A1732LicenciasFuncionamientoObligacionImporte, A1733LicenciasFuncionamientoObligacionEjercicio, A1734LicenciasFuncionamientoObligacionPeriodo, A1735LicenciasFuncionamientoObligacionModificacionFecha, A1736LicenciasFuncionamientoObligacionModificacionUsuario, A1737LicenciasFuncionamientoObligacionEstatus, A1738LicenciasFuncionamientoObligacionCancelacionFecha, A1739LicenciasFuncionamientoObligacionCancelacionUsuario, A1740LicenciasFuncionamientoObligacionObservaciones, A1CveFteMT, A594CveFteIng});
                     pr_telsalia.close(19);
                     // A status of 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_telsalia.getStatus(19) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
            else
            {
               // Reached only when the concurrency check failed; the row is loaded again through
               // Load4A180.
               Load4A180( ) ;
            }
            EndLevel4A180( ) ;
         }
         CloseExtendedTableCursors4A180( ) ;
      }

      /// <summary>
      /// Update pipeline, following the same stages as Insert4A180. Cursor 20 receives the non-key
      /// values first and the three key parts last.
      /// </summary>
      protected void Update4A180( )
      {
         BeforeValidate4A180( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4A180( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4A180( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4A180( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4A180( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T004A25 */
                     pr_telsalia.execute(20, new Object[] {A1730LicenciasFuncionamientoObligacionAltaFecha, A1731LicenciasFuncionamientoObligacionAltaUsuario, A1732LicenciasFuncionamientoObligacionImporte, A1733LicenciasFuncionamientoObligacionEjercicio, A1734LicenciasFuncionamientoObligacionPeriodo, A1735LicenciasFuncionamientoObligacionModificacionFecha, A1736LicenciasFuncionamientoObligacionModificacionUsuario, A1737LicenciasFuncionamientoObligacionEstatus, A1738LicenciasFuncionamientoObligacionCancelacionFecha, A1739LicenciasFuncionamientoObligacionCancelacionUsuario, A1740LicenciasFuncionamientoObligacionObservaciones, A594CveFteIng, A1CveFteMT, A1658LicenciasFuncionamientoId, A1729LicenciasFuncionamientoObligacionId});
                     pr_telsalia.close(20);
                     // Status 103 from the update means the row was locked, and it is reported as
                     // RecordIsLocked.
                     if ( (pr_telsalia.getStatus(20) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TELICENCIASFUNCIONAMIENTOOBLIGACION"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate4A180( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read back, so the A and Z fields
                           // match what is now stored.
                           getByPrimaryKey4A180( ) ;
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
            EndLevel4A180( ) ;
         }
         CloseExtendedTableCursors4A180( ) ;
      }

      protected void DeferredUpdate4A180( )
      {
      }

      /// <summary>
      /// Delete pipeline. Gx_mode is forced to "DLT" first, so the concurrency check runs (it runs
      /// in every mode except "INS"), and the extended-table check is not made. Cursor 21 deletes
      /// by the three-part key. The mode is saved and set to "DLT" again only around EndLevel4A180,
      /// then restored.
      /// </summary>
      protected void Delete4A180( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4A180( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4A180( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4A180( ) ;
            AfterConfirm4A180( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4A180( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004A26 */
                  pr_telsalia.execute(21, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId, A1729LicenciasFuncionamientoObligacionId});
                  pr_telsalia.close(21);
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode180 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4A180( ) ;
         Gx_mode = sMode180;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Before a delete it fetches the referenced amount with cursor 22 without testing the
      /// status, and rebuilds the same derived period strings as CheckExtendedTable4A180, using the
      /// same padding rule.
      /// </summary>
      protected void OnDeleteControls4A180( )
      {
         standaloneModal4A180( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004A27 */
            pr_telsalia.execute(22, new Object[] {A1CveFteMT, A594CveFteIng});
            A1347ImpFteIng = T004A27_A1347ImpFteIng[0];
            n1347ImpFteIng = T004A27_n1347ImpFteIng[0];
            pr_telsalia.close(22);
            A2173TLicenciasFuncionamientoObligaPeriodoCaracter = StringUtil.Trim( StringUtil.Str( (decimal)(A1734LicenciasFuncionamientoObligacionPeriodo), 2, 0));
            AssignAttri("", false, "A2173TLicenciasFuncionamientoObligaPeriodoCaracter", A2173TLicenciasFuncionamientoObligaPeriodoCaracter);
            if ( A1734LicenciasFuncionamientoObligacionPeriodo < 10 )
            {
               A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = StringUtil.PadL( A2173TLicenciasFuncionamientoObligaPeriodoCaracter, 2, "0");
               AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
            }
            else if ( A1734LicenciasFuncionamientoObligacionPeriodo >= 10 )
            {
               A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = A2173TLicenciasFuncionamientoObligaPeriodoCaracter;
               AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
            }
            else
            {
               A2174TLicenciasFuncionamientoObligaPeriodoPadLeft = "";
               AssignAttri("", false, "A2174TLicenciasFuncionamientoObligaPeriodoPadLeft", A2174TLicenciasFuncionamientoObligaPeriodoPadLeft);
            }
            A2170TLicenciasFuncionamientoObligaConcaEjerPer = StringUtil.Trim( StringUtil.Str( (decimal)(A1733LicenciasFuncionamientoObligacionEjercicio), 4, 0)) + "-" + A2174TLicenciasFuncionamientoObligaPeriodoPadLeft;
            AssignAttri("", false, "A2170TLicenciasFuncionamientoObligaConcaEjerPer", A2170TLicenciasFuncionamientoObligaConcaEjerPer);
         }
      }

      /// <summary>
      /// Closes cursor 0 only when it could have been opened, that is outside "INS" mode. On any
      /// error it resets context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel4A180( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_telsalia.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 23 over every obligation of the parent key A1CveFteMT and
      /// A1658LicenciasFuncionamientoId, loading only the obligation id. RcdFound180 is 1 while a
      /// current row exists. Callers use ScanStart, then ScanNext while RcdFound180 is 1, then
      /// ScanEnd to close the cursor.
      /// </summary>
      protected void ScanStart4A180( )
      {
         /* Using cursor T004A28 */
         pr_telsalia.execute(23, new Object[] {A1CveFteMT, A1658LicenciasFuncionamientoId});
         RcdFound180 = 0;
         if ( (pr_telsalia.getStatus(23) != 101) )
         {
            RcdFound180 = 1;
            A1729LicenciasFuncionamientoObligacionId = T004A28_A1729LicenciasFuncionamientoObligacionId[0];
         }
      }

      /// <summary>
      /// Advances cursor 23; RcdFound180 drops to 0 once status 101 marks the end of the rows.
      /// </summary>
      protected void ScanNext4A180( )
      {
         pr_telsalia.readNext(23);
         RcdFound180 = 0;
         if ( (pr_telsalia.getStatus(23) != 101) )
         {
            RcdFound180 = 1;
            A1729LicenciasFuncionamientoObligacionId = T004A28_A1729LicenciasFuncionamientoObligacionId[0];
         }
      }

      protected void ScanEnd4A180( )
      {
         pr_telsalia.close(23);
      }

      /// <summary>
      /// Empty hook; the pipelines test AnyError right after it, so code added here that sets
      /// AnyError stops the write.
      /// </summary>
      protected void AfterConfirm4A180( )
      {
      }

      protected void BeforeInsert4A180( )
      {
      }

      protected void BeforeUpdate4A180( )
      {
      }

      protected void BeforeDelete4A180( )
      {
      }

      protected void BeforeComplete4A180( )
      {
      }

      /// <summary>
      /// Empty hook called first by every pipeline; setting AnyError here skips all later stages.
      /// </summary>
      protected void BeforeValidate4A180( )
      {
      }

      /// <summary>
      /// Makes every editor in the grid row, and the status combo, read-only by setting its Enabled
      /// value to 0.
      /// </summary>
      protected void DisableAttributes4A180( )
      {
         edtLicenciasFuncionamientoObligacionId_Enabled = 0;
         edtLicenciasFuncionamientoObligacionAltaFecha_Enabled = 0;
         edtLicenciasFuncionamientoObligacionAltaUsuario_Enabled = 0;
         edtCveFteIng_Enabled = 0;
         edtImpFteIng_Enabled = 0;
         edtLicenciasFuncionamientoObligacionImporte_Enabled = 0;
         edtLicenciasFuncionamientoObligacionEjercicio_Enabled = 0;
         edtLicenciasFuncionamientoObligacionPeriodo_Enabled = 0;
         edtLicenciasFuncionamientoObligacionModificacionFecha_Enabled = 0;
         edtLicenciasFuncionamientoObligacionModificacionUsuario_Enabled = 0;
         cmbLicenciasFuncionamientoObligacionEstatus.Enabled = 0;
         edtLicenciasFuncionamientoObligacionCancelacionFecha_Enabled = 0;
         edtLicenciasFuncionamientoObligacionCancelacionUsuario_Enabled = 0;
         edtLicenciasFuncionamientoObligacionObservaciones_Enabled = 0;
      }

      /// <summary>
      /// Moves to the next grid row and gives each row control a unique name by adding a
      /// four-digit, zero-padded row suffix; for example, index 7 becomes "0007", giving
      /// "CVEFTEING_0007". The names must be set before SendRow4A180 renders the row.
      /// </summary>
      protected void AddRow4A180( )
      {
         nGXsfl_40_idx = (short)(nGXsfl_40_idx+1);
         sGXsfl_40_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_40_idx), 4, 0)), 4, "0");
         edtavnRcdDeleted_180_Internalname = "vNRCDDELETED_180_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionId_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONID_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionAltaFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAFECHA_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionAltaUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONALTAUSUARIO_" + sGXsfl_40_idx;
         edtCveFteIng_Internalname = "CVEFTEING_" + sGXsfl_40_idx;
         edtImpFteIng_Internalname = "IMPFTEING_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionImporte_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONIMPORTE_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionEjercicio_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONEJERCICIO_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionPeriodo_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONPERIODO_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionModificacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONFECHA_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionModificacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONMODIFICACIONUSUARIO_" + sGXsfl_40_idx;
         cmbLicenciasFuncionamientoObligacionEstatus_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONESTATUS_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionCancelacionFecha_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONFECHA_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionCancelacionUsuario_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONCANCELACIONUSUARIO_" + sGXsfl_40_idx;
         edtLicenciasFuncionamientoObligacionObservaciones_Internalname = "LICENCIASFUNCIONAMIENTOOBLIGACIONOBSERVACIONES_" + sGXsfl_40_idx;
         SendRow4A180( ) ;
      }

   }

}
