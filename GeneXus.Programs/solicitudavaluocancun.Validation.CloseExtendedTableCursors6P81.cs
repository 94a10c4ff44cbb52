/*
 * Handles one construction row of a valuation request, keyed by A1CveFteMT, A529SolicitudAvaluoId
 * and A565SolicitudAvaluoConstruccionId. It covers AJAX lookups of referenced descriptions, reads
 * by primary key, an optimistic concurrency check, and insert, update and delete. All database
 * work goes through numbered pr_default cursors, and the class fields carry the row's values,
 * their n* null flags, Z* snapshots of the last-read values, and the shared AnyError flags. Insert
 * and Update run a fixed chain (BeforeValidate, CheckExtendedTable, concurrency check,
 * AfterConfirm, Before*, data statement), and each step runs only while AnyError is still 0.
 * Gx_mode is switched temporarily around loads and deletes, and each change is pushed to the
 * client.
 */
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;

namespace GeneXus.Programs
{
   public partial class solicitudavaluocancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Closes cursors 5, 6 and 7. Insert6P81 and Update6P81 call it as their last step on every
      /// path, including when validation failed, so those cursors do not stay open between
      /// requests.
      /// </summary>
      protected void CloseExtendedTableCursors6P81( )
      {
         pr_default.close(5);
         pr_default.close(6);
         pr_default.close(7);
      }

      /// <summary>
      /// Has an empty body; calling it has no effect on any control.
      /// </summary>
      protected void enableDisable6P81( )
      {
      }

      /// <summary>
      /// Answers an AJAX lookup for the structure/conservation-state reference. It runs cursor 68
      /// with the owner key and the reference id plus its null flag, and writes a JavaScript array
      /// literal holding the description straight into the response.
      /// </summary>
      protected void gxLoad_221( string A1CveFteMT ,
                                 string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T006P82 */
         pr_default.execute(68, new Object[] {A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         // Status 101 is the not-found case, as the ForeignKeyNotFound message below shows.
         if ( (pr_default.getStatus(68) == 101) )
         {
            // A blank owner key or blank reference id means nothing is referenced, so a missing
            // row is only an error when both parts are filled in.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               // Raising both the level flag and the field flag stops the description copy below.
               // The field name passed to addItem ties the message to that input, and focus is
               // moved there for the user.
               AnyError1 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The description is copied from the cursor buffer only when neither flag is set.
         // Otherwise the field keeps whatever value it held before, and that value is what gets
         // sent back.
         if ( ( AnyError1 == 0 ) && ( AnyError550 == 0 ) )
         {
            A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P82_A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
            n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T006P82_n551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         }
         // Headers must be set before any AddString call, because the rest of the method writes
         // the response body directly.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // The description is right-trimmed and escaped for a JavaScript string. For "Bueno   "
         // the body so far reads new Array( new Array("Bueno".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A551SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // On not-found a trailing 101 is appended, giving new Array( new Array(""),101) in place
         // of new Array( new Array("Bueno")). The client can read that second element as a
         // missing-reference marker.
         if ( (pr_default.getStatus(68) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // The cursor is closed only after its status has been read a second time above, since
         // that status drives the 101 suffix.
         pr_default.close(68);
      }

      /// <summary>
      /// Does the same lookup as gxLoad_221, this time for the property-type reference on cursor
      /// 69. A zero id counts as "not referenced".
      /// </summary>
      protected void gxLoad_222( string A1CveFteMT ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId )
      {
         /* Using cursor T006P83 */
         pr_default.execute(69, new Object[] {A1CveFteMT, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
         if ( (pr_default.getStatus(69) == 101) )
         {
            // A zero type id is treated like a blank key, so a missing row with id 0 raises no
            // error.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId))) )
            {
               AnyError1 = 1;
               AnyError548 = 1;
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // The type description is taken from the cursor buffer only when both flags are still
         // clear.
         if ( ( AnyError1 == 0 ) && ( AnyError548 == 0 ) )
         {
            A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P83_A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
            n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T006P83_n549SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A549SolicitudAvaluoConstruccionTipoInmuebleDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         // Uses the same response shape as gxLoad_221, with ,101 appended when cursor 69 found
         // nothing.
         if ( (pr_default.getStatus(69) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(69);
      }

      /// <summary>
      /// Looks up the construction value and land rate type on cursor 70. The lookup uses the owner
      /// key, the current valuation year, and both reference ids with their null flags. It fails
      /// only when all four parts are non-blank or non-zero and no row matches.
      /// </summary>
      protected void gxLoad_223( string A1CveFteMT ,
                                 short A501SolicitudAvaluoEjercicioAvaluoActual ,
                                 int A548SolicitudAvaluoConstruccionTipoInmuebleId ,
                                 string A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId )
      {
         /* Using cursor T006P84 */
         pr_default.execute(70, new Object[] {A1CveFteMT, A501SolicitudAvaluoEjercicioAvaluoActual, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(70) == 101) )
         {
            // If any key part is blank or zero, a missing row is accepted silently and both
            // returned values keep their previous contents.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A501SolicitudAvaluoEjercicioAvaluoActual) || (0==A548SolicitudAvaluoConstruccionTipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId)))) )
            {
               // All four field flags are raised, but only the type-id input receives the message
               // and focus.
               AnyError1 = 1;
               AnyError501 = 1;
               AnyError548 = 1;
               AnyError550 = 1;
               GX_msglist.addItem("No existe 'Construccion Valor Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Values are copied only if none of the five flags checked here (the level flag and the
         // four field flags) is set.
         if ( ( AnyError1 == 0 ) && ( AnyError501 == 0 ) && ( AnyError548 == 0 ) && ( AnyError550 == 0 ) )
         {
            A553SolicitudAvaluoConstruccionValor = T006P84_A553SolicitudAvaluoConstruccionValor[0];
            n553SolicitudAvaluoConstruccionValor = T006P84_n553SolicitudAvaluoConstruccionValor[0];
            A3083SolicitudAvaluoTipoTasaTerr = T006P84_A3083SolicitudAvaluoTipoTasaTerr[0];
            n3083SolicitudAvaluoTipoTasaTerr = T006P84_n3083SolicitudAvaluoTipoTasaTerr[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Numbers are formatted with fixed total length and decimals, then left-trimmed. For
         // example, a value of 1234.5 with NToC(…,18,2) becomes "1234.50", and a rate of 0.5 with
         // (…,4,2) becomes "0.50". The response reads new Array( new Array("1234.50","0.50")).
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A553SolicitudAvaluoConstruccionValor, 18, 2, ".", "")))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( A3083SolicitudAvaluoTipoTasaTerr, 4, 2, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(70) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(70);
      }

      /// <summary>
      /// Checks only whether the current key exists, using cursor 71. RcdFound81 becomes 1 when a
      /// row is found and 0 otherwise, and no field values are loaded.
      /// </summary>
      protected void GetKey6P81( )
      {
         /* Using cursor T006P85 */
         pr_default.execute(71, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         if ( (pr_default.getStatus(71) != 101) )
         {
            RcdFound81 = 1;
         }
         else
         {
            RcdFound81 = 0;
         }
         pr_default.close(71);
      }

      /// <summary>
      /// Reads the row for the current key through cursor 4. On a hit it fills every non-key field,
      /// their null flags and the Z key snapshot, then runs Load6P81 in display mode. On a miss it
      /// clears the non-key fields and applies standalone defaults.
      /// </summary>
      protected void getByPrimaryKey6P81( )
      {
         /* Using cursor T006P6 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // ZM6P81 is called with 220 before the copy, and InitializeNonKey6P81 resets the
            // fields so that nulls from the cursor do not mix with stale values.
            ZM6P81( 220) ;
            RcdFound81 = 1;
            InitializeNonKey6P81( ) ;
            A565SolicitudAvaluoConstruccionId = T006P6_A565SolicitudAvaluoConstruccionId[0];
            A644SolicitudAvaluoConstruccionCoeficienteConstruccion = T006P6_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            n644SolicitudAvaluoConstruccionCoeficienteConstruccion = T006P6_n644SolicitudAvaluoConstruccionCoeficienteConstruccion[0];
            A2276SolicitudAvaluoConstruccionClase = T006P6_A2276SolicitudAvaluoConstruccionClase[0];
            n2276SolicitudAvaluoConstruccionClase = T006P6_n2276SolicitudAvaluoConstruccionClase[0];
            A552SolicitudAvaluoConstruccionArea = T006P6_A552SolicitudAvaluoConstruccionArea[0];
            n552SolicitudAvaluoConstruccionArea = T006P6_n552SolicitudAvaluoConstruccionArea[0];
            A616SolicitudAvaluoConstruccionEdadTotalInmueble = T006P6_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            n616SolicitudAvaluoConstruccionEdadTotalInmueble = T006P6_n616SolicitudAvaluoConstruccionEdadTotalInmueble[0];
            A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T006P6_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble = T006P6_n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0];
            A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T006P6_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId = T006P6_n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0];
            A548SolicitudAvaluoConstruccionTipoInmuebleId = T006P6_A548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            n548SolicitudAvaluoConstruccionTipoInmuebleId = T006P6_n548SolicitudAvaluoConstruccionTipoInmuebleId[0];
            // Records the area as read, and then marks the area as not null whatever flag the
            // cursor returned.
            O552SolicitudAvaluoConstruccionArea = A552SolicitudAvaluoConstruccionArea;
            n552SolicitudAvaluoConstruccionArea = false;
            // These Z key fields are the snapshot used to spot later key changes.
            Z1CveFteMT = A1CveFteMT;
            Z529SolicitudAvaluoId = A529SolicitudAvaluoId;
            Z565SolicitudAvaluoConstruccionId = A565SolicitudAvaluoConstruccionId;
            // The mode is saved and set to DSP so Load6P81 runs as a display load. It is restored
            // right after, and the client is told of both changes.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            Load6P81( ) ;
            Gx_mode = sMode81;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound81 = 0;
            InitializeNonKey6P81( ) ;
            // The not-found path uses the same DSP switch and restore, but runs
            // standaloneModal6P81 in place of a load.
            sMode81 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal6P81( ) ;
            Gx_mode = sMode81;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         pr_default.close(4);
      }

      /// <summary>
      /// Runs before writing. It re-reads the row through cursor 3 and compares it with the Z
      /// snapshot taken at load, so that changes made by others since then are caught. In INS mode
      /// it does nothing, because no stored row exists yet.
      /// </summary>
      protected void CheckOptimisticConcurrency6P81( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T006P5 */
            pr_default.execute(3, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
            // Status 103 means the row is locked, and no field comparison is done.
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // A vanished row (101) or a changed coefficient, class, area, total age or elapsed
               // age sets Gx_longc. The two reference ids are checked in the next condition.
               if ( (pr_default.getStatus(3) == 101) || ( Z644SolicitudAvaluoConstruccionCoeficienteConstruccion != T006P5_A644SolicitudAvaluoConstruccionCoeficienteConstruccion[0] ) || ( StringUtil.StrCmp(Z2276SolicitudAvaluoConstruccionClase, T006P5_A2276SolicitudAvaluoConstruccionClase[0]) != 0 ) || ( Z552SolicitudAvaluoConstruccionArea != T006P5_A552SolicitudAvaluoConstruccionArea[0] ) || ( Z616SolicitudAvaluoConstruccionEdadTotalInmueble != T006P5_A616SolicitudAvaluoConstruccionEdadTotalInmueble[0] ) || ( Z617SolicitudAvaluoConstruccionEdadTranscurridaInmueble != T006P5_A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble[0] ) )
               {
                  Gx_longc = true;
               }
               // Any mismatch reports RecordWasChanged and sets AnyError, which stops the write
               // that follows.
               if ( Gx_longc || ( StringUtil.StrCmp(Z550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, T006P5_A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId[0]) != 0 ) || ( Z548SolicitudAvaluoConstruccionTipoInmuebleId != T006P5_A548SolicitudAvaluoConstruccionTipoInmuebleId[0] ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"AL23SolicitudAvaluoConstruccion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only if every earlier step left AnyError at 0. Cursor 72 then inserts the
      /// row with each nullable column preceded by its null flag. When validation passed,
      /// EndLevel6P81 runs whatever happened later, and cursor cleanup always runs.
      /// </summary>
      protected void Insert6P81( )
      {
         BeforeValidate6P81( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable6P81( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            // ZM6P81(0) is called just before the concurrency check.
            ZM6P81( 0) ;
            CheckOptimisticConcurrency6P81( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm6P81( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeInsert6P81( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     pr_default.execute(72, new Object[] {A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId, n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A1CveFteMT, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId});
                     pr_default.close(72);
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(72) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( ( AnyError == 0 ) )
                     {
                        // After a successful insert in INS mode, the calculated property tax rate
                        // becomes the stored rate. It is sent to the client formatted with 8
                        // digits and 5 decimals, so 0.0025 is sent as "0.00250".
                        if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
                        {
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                        }
                     }
                  }
                  else
                  {
                     // This branch is reached only when BeforeInsert6P81 set AnyError. The generic
                     // unexpected-error message is added on top of whatever it reported.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is loaded again.
               Load6P81( ) ;
            }
            EndLevel6P81( ) ;
         }
         CloseExtendedTableCursors6P81( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert6P81 without the ZM6P81(0) call. Cursor 73 takes the new
      /// values first and the three key parts last. On success it refreshes the fields and Z
      /// snapshot by reading the row again.
      /// </summary>
      protected void Update6P81( )
      {
         BeforeValidate6P81( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckExtendedTable6P81( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency6P81( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirm6P81( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeUpdate6P81( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     pr_default.execute(73, new Object[] {n644SolicitudAvaluoConstruccionCoeficienteConstruccion, A644SolicitudAvaluoConstruccionCoeficienteConstruccion, n2276SolicitudAvaluoConstruccionClase, A2276SolicitudAvaluoConstruccionClase, n552SolicitudAvaluoConstruccionArea, A552SolicitudAvaluoConstruccionArea, n616SolicitudAvaluoConstruccionEdadTotalInmueble, A616SolicitudAvaluoConstruccionEdadTotalInmueble, n617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, A617SolicitudAvaluoConstruccionEdadTranscurridaInmueble, n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A550SolicitudAvaluoConstruccionEstructuraEdoConservacionId, n548SolicitudAvaluoConstruccionTipoInmuebleId, A548SolicitudAvaluoConstruccionTipoInmuebleId, A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
                     pr_default.close(73);
                     // A lock at write time is reported, but DeferredUpdate6P81 still runs
                     // afterwards and the success branch below still depends on AnyError.
                     if ( (pr_default.getStatus(73) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"AL23SolicitudAvaluoConstruccion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate6P81( ) ;
                     if ( ( AnyError == 0 ) )
                     {
                        // Copies the calculated tax rate in the same way as the insert path, but
                        // only in UPD mode.
                        if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                        {
                           A576SolicitudAvaluoTasaImpuestoPredial = A647SolicitudAvaluoTasaImpuestoPredialCalculado;
                           n576SolicitudAvaluoTasaImpuestoPredial = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A576SolicitudAvaluoTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A576SolicitudAvaluoTasaImpuestoPredial, 8, 5)));
                        }
                        if ( ( AnyError == 0 ) )
                        {
                           // Reading again by primary key resets the Z fields to the stored
                           // values, so a later update passes the concurrency check.
                           getByPrimaryKey6P81( ) ;
                        }
                     }
                     else
                     {
                        // Reached only when BeforeUpdate6P81 set AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6P81( ) ;
         }
         CloseExtendedTableCursors6P81( ) ;
      }

      /// <summary>
      /// Has an empty body; Update6P81 calls it right after the update statement.
      /// </summary>
      protected void DeferredUpdate6P81( )
      {
      }

      /// <summary>
      /// Unlike insert and update, delete skips CheckExtendedTable6P81. Before running cursor 74 it
      /// runs OnDeleteControls6P81 and the concurrency check instead. The mode is forced to DLT
      /// first and the client is told.
      /// </summary>
      protected void Delete6P81( )
      {
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         BeforeValidate6P81( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrency6P81( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            OnDeleteControls6P81( ) ;
            AfterConfirm6P81( ) ;
            if ( ( AnyError == 0 ) )
            {
               BeforeDelete6P81( ) ;
               if ( ( AnyError == 0 ) )
               {
                  pr_default.execute(74, new Object[] {A1CveFteMT, A529SolicitudAvaluoId, A565SolicitudAvaluoConstruccionId});
                  pr_default.close(74);
                  // AnyError is the only thing checked here; the status of cursor 74 is not read.
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel6P81 runs with Gx_mode set to DLT, and the value saved in sMode81 is written
         // back and pushed to the client afterwards.
         sMode81 = Gx_mode;
         Gx_mode = "DLT";
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         EndLevel6P81( ) ;
         Gx_mode = sMode81;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Holds the coefficient as last read, which the concurrency check compares against the
      /// stored row.
      /// </summary>
      private decimal Z644SolicitudAvaluoConstruccionCoeficienteConstruccion ;
      /// <summary>
      /// Holds the area value captured when the row was read by primary key.
      /// </summary>
      private decimal O552SolicitudAvaluoConstruccionArea ;
      /// <summary>
      /// The null flag for the conservation-state id. It is passed just before the id to cursors
      /// 68, 70, 72 and 73.
      /// </summary>
      private bool n550SolicitudAvaluoConstruccionEstructuraEdoConservacionId ;
   }

}
