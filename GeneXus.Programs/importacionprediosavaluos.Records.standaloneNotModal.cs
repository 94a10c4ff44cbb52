/*
 * Backs a web component that edits one import record, keyed by an integer id, which holds three
 * uploaded files and a source key. standaloneNotModal locks the display fields and decides whether
 * the id and source-key fields may be edited. standaloneModal applies defaults that depend on
 * Gx_mode. Load5R238 and GetKey5R238 read the record by A2326ImportacionPrediosAvaluosId through
 * pr_default cursors and report a hit in RcdFound238. CheckExtendedTable5R238 and gxLoad_53 look
 * up A1CveFteMT through pr_telsalia cursors and raise the same error when it is absent. All
 * methods share the class's A-prefixed attributes and mirror each change to the client with
 * AssignAttri or AssignProp.
 */
using System;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class importacionprediosavaluos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets Enabled to 0 on each listed control and pushes the change to the client at once.
      /// LTrimStr(value, 5, 0) renders the flag as a string with no decimals, so 0 is sent as "0"
      /// and 1 as "1". This keeps the client-side state in step with the server-side field.
      /// </summary>
      protected void standaloneNotModal( )
      {
         cmbImportacionPrediosAvaluosStatus.Enabled = 0;
         AssignProp(sPrefix, false, cmbImportacionPrediosAvaluosStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbImportacionPrediosAvaluosStatus.Enabled), 5, 0), true);
         edtavSolavaluo_Enabled = 0;
         AssignProp(sPrefix, false, edtavSolavaluo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSolavaluo_Enabled), 5, 0), true);
         edtavCvecatastral_Enabled = 0;
         AssignProp(sPrefix, false, edtavCvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCvecatastral_Enabled), 5, 0), true);
         edtavFechaalta_Enabled = 0;
         AssignProp(sPrefix, false, edtavFechaalta_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavFechaalta_Enabled), 5, 0), true);
         edtavArea_Enabled = 0;
         AssignProp(sPrefix, false, edtavArea_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavArea_Enabled), 5, 0), true);
         edtavTerrenoimporte_Enabled = 0;
         AssignProp(sPrefix, false, edtavTerrenoimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTerrenoimporte_Enabled), 5, 0), true);
         edtavConstruccionimporte_Enabled = 0;
         AssignProp(sPrefix, false, edtavConstruccionimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavConstruccionimporte_Enabled), 5, 0), true);
         edtavCatastralimporte_Enabled = 0;
         AssignProp(sPrefix, false, edtavCatastralimporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCatastralimporte_Enabled), 5, 0), true);
         edtavUbicacioncomercial_Enabled = 0;
         AssignProp(sPrefix, false, edtavUbicacioncomercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavUbicacioncomercial_Enabled), 5, 0), true);
         edtavEjercicioactual_Enabled = 0;
         AssignProp(sPrefix, false, edtavEjercicioactual_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEjercicioactual_Enabled), 5, 0), true);
         edtavPobsector_Enabled = 0;
         AssignProp(sPrefix, false, edtavPobsector_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPobsector_Enabled), 5, 0), true);
         edtavPobsectorzona_Enabled = 0;
         AssignProp(sPrefix, false, edtavPobsectorzona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPobsectorzona_Enabled), 5, 0), true);
         edtavCoeficientezona_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficientezona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCoeficientezona_Enabled), 5, 0), true);
         edtavCoeficienteubi_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficienteubi_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCoeficienteubi_Enabled), 5, 0), true);
         edtavCoeficientefrente_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficientefrente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCoeficientefrente_Enabled), 5, 0), true);
         edtavCoeficientesuperficie_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficientesuperficie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCoeficientesuperficie_Enabled), 5, 0), true);
         edtavCoeficienteurbanizacion_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficienteurbanizacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCoeficienteurbanizacion_Enabled), 5, 0), true);
         edtavCalculoauto_Enabled = 0;
         AssignProp(sPrefix, false, edtavCalculoauto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCalculoauto_Enabled), 5, 0), true);
         edtavTipopredio_Enabled = 0;
         AssignProp(sPrefix, false, edtavTipopredio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTipopredio_Enabled), 5, 0), true);
         edtavAplicaservicios_Enabled = 0;
         AssignProp(sPrefix, false, edtavAplicaservicios_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAplicaservicios_Enabled), 5, 0), true);
         edtavAplicatodoanio_Enabled = 0;
         AssignProp(sPrefix, false, edtavAplicatodoanio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAplicatodoanio_Enabled), 5, 0), true);
         edtavCoeficienteurb_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficienteurb_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCoeficienteurb_Enabled), 5, 0), true);
         edtavAreacomun_Enabled = 0;
         AssignProp(sPrefix, false, edtavAreacomun_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAreacomun_Enabled), 5, 0), true);
         edtavAreaprivativa_Enabled = 0;
         AssignProp(sPrefix, false, edtavAreaprivativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAreaprivativa_Enabled), 5, 0), true);
         edtavPorcentajeindiviso_Enabled = 0;
         AssignProp(sPrefix, false, edtavPorcentajeindiviso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPorcentajeindiviso_Enabled), 5, 0), true);
         edtavRegimencondominio_Enabled = 0;
         AssignProp(sPrefix, false, edtavRegimencondominio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavRegimencondominio_Enabled), 5, 0), true);
         edtavSolicitudavaluocons_Enabled = 0;
         AssignProp(sPrefix, false, edtavSolicitudavaluocons_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSolicitudavaluocons_Enabled), 5, 0), true);
         edtavTipoinmueble_Enabled = 0;
         AssignProp(sPrefix, false, edtavTipoinmueble_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTipoinmueble_Enabled), 5, 0), true);
         edtavEstructuraedoconservacion_Enabled = 0;
         AssignProp(sPrefix, false, edtavEstructuraedoconservacion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEstructuraedoconservacion_Enabled), 5, 0), true);
         edtavAreaconstruccion_Enabled = 0;
         AssignProp(sPrefix, false, edtavAreaconstruccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavAreaconstruccion_Enabled), 5, 0), true);
         edtavEdadtotal_Enabled = 0;
         AssignProp(sPrefix, false, edtavEdadtotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdadtotal_Enabled), 5, 0), true);
         edtavEdadtranscurrida_Enabled = 0;
         AssignProp(sPrefix, false, edtavEdadtranscurrida_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavEdadtranscurrida_Enabled), 5, 0), true);
         edtavCoeficiente_Enabled = 0;
         AssignProp(sPrefix, false, edtavCoeficiente_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavCoeficiente_Enabled), 5, 0), true);
         edtavClaseconstruccion_Enabled = 0;
         AssignProp(sPrefix, false, edtavClaseconstruccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavClaseconstruccion_Enabled), 5, 0), true);
         edtavSolicitudavaluousos_Enabled = 0;
         AssignProp(sPrefix, false, edtavSolicitudavaluousos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavSolicitudavaluousos_Enabled), 5, 0), true);
         edtavTipoinmuebleusos_Enabled = 0;
         AssignProp(sPrefix, false, edtavTipoinmuebleusos_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavTipoinmuebleusos_Enabled), 5, 0), true);
         cmbImportacionPrediosAvaluosStatus.Enabled = 0;
         AssignProp(sPrefix, false, cmbImportacionPrediosAvaluosStatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbImportacionPrediosAvaluosStatus.Enabled), 5, 0), true);
         // A non-zero AV7ImportacionPrediosAvaluosId means a record id came in from outside. It is
         // copied into the key attribute so later loads and key checks use it. The key is sent
         // with width 8, unlike the width 5 used for the Enabled flags.
         if ( ! (0==AV7ImportacionPrediosAvaluosId) )
         {
            A2326ImportacionPrediosAvaluosId = AV7ImportacionPrediosAvaluosId;
            AssignAttri(sPrefix, false, "A2326ImportacionPrediosAvaluosId", StringUtil.LTrimStr( (decimal)(A2326ImportacionPrediosAvaluosId), 8, 0));
         }
         // The id field is read-only when an id was supplied and editable only when
         // AV7ImportacionPrediosAvaluosId is 0. For example, an incoming 0 gives Enabled = 1, and
         // an incoming 15 gives Enabled = 0.
         if ( ! (0==AV7ImportacionPrediosAvaluosId) )
         {
            edtImportacionPrediosAvaluosId_Enabled = 0;
            AssignProp(sPrefix, false, edtImportacionPrediosAvaluosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionPrediosAvaluosId_Enabled), 5, 0), true);
         }
         else
         {
            edtImportacionPrediosAvaluosId_Enabled = 1;
            AssignProp(sPrefix, false, edtImportacionPrediosAvaluosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionPrediosAvaluosId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV7ImportacionPrediosAvaluosId) )
         {
            edtImportacionPrediosAvaluosId_Enabled = 0;
            AssignProp(sPrefix, false, edtImportacionPrediosAvaluosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtImportacionPrediosAvaluosId_Enabled), 5, 0), true);
         }
         // After negation, the source-key field is disabled only when the mode is "INS" and
         // AV12Insert_CveFteMT is non-blank once right-trimmed. Any other mode, or an insert with
         // an all-blank value such as "   ", leaves the field enabled.
         if ( ! ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) || ( String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveFteMT)) ) ) )
         {
            edtCveFteMT_Enabled = 0;
            AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Applies the defaults that depend on Gx_mode ("DLT", "INS", "DSP" as tested below).
      /// CheckExtendedTable5R238 also calls it, after setting Gx_BScreen to 1.
      /// </summary>
      protected void standaloneModal( )
      {
         // In delete mode the component's CSS class becomes "K2BWarning".
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            this_Class = "K2BWarning";
         }
         // A new record always starts with status "N". Load5R238 overwrites the status from the
         // database for an existing record.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2327ImportacionPrediosAvaluosStatus = "N";
            AssignAttri(sPrefix, false, "A2327ImportacionPrediosAvaluosStatus", A2327ImportacionPrediosAvaluosStatus);
         }
         // On insert, a non-blank AV12Insert_CveFteMT takes precedence as the source key.
         // Otherwise the key falls back to AV93InsertCveFteMT, which may itself be empty. Outside
         // insert mode A1CveFteMT is left as it is, such as the value Load5R238 read.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_CveFteMT)) ) )
         {
            A1CveFteMT = AV12Insert_CveFteMT;
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1CveFteMT = AV93InsertCveFteMT;
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            }
         }
         // The Enter button is disabled only in display mode "DSP". Every other mode, including
         // "DLT", enables it.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
         }
         else
         {
            bttEnter_Enabled = 1;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
         }
         // Gx_BScreen == 0 limits this assignment to the ordinary screen pass. When
         // CheckExtendedTable5R238 has set Gx_BScreen to 1, this step is skipped and that method
         // assigns the program name itself.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            AV1056Pgmname = "ImportacionPrediosAvaluos";
            AssignAttri(sPrefix, false, "AV1056Pgmname", AV1056Pgmname);
         }
      }

      /// <summary>
      /// Reads the record whose id is A2326ImportacionPrediosAvaluosId using cursor 2. The
      /// getStatus value 101 is the not-found result tested throughout this class.
      /// </summary>
      protected void Load5R238( )
      {
         /* Using cursor T005R5 */
         pr_default.execute(2, new Object[] {A2326ImportacionPrediosAvaluosId});
         // On a hit, RcdFound238 becomes 1 and each column is copied from element [0] of its
         // T005R5 buffer. On a miss this method does not change RcdFound238, and the attributes
         // keep their earlier values.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound238 = 1;
            A2327ImportacionPrediosAvaluosStatus = T005R5_A2327ImportacionPrediosAvaluosStatus[0];
            AssignAttri(sPrefix, false, "A2327ImportacionPrediosAvaluosStatus", A2327ImportacionPrediosAvaluosStatus);
            // Each stored extension also becomes the Filetype of the matching upload control. This
            // applies to the main file, the ConsArch file and the UsosArch file. The client then
            // treats each blob with its stored type.
            A2329ImportacionPrediosAvaluosExtension = T005R5_A2329ImportacionPrediosAvaluosExtension[0];
            AssignAttri(sPrefix, false, "A2329ImportacionPrediosAvaluosExtension", A2329ImportacionPrediosAvaluosExtension);
            edtImportacionPrediosAvaluosArchivo_Filetype = A2329ImportacionPrediosAvaluosExtension;
            AssignProp(sPrefix, false, edtImportacionPrediosAvaluosArchivo_Internalname, "Filetype", edtImportacionPrediosAvaluosArchivo_Filetype, true);
            A2332ImportacionPrediosAvaluosConsExt = T005R5_A2332ImportacionPrediosAvaluosConsExt[0];
            AssignAttri(sPrefix, false, "A2332ImportacionPrediosAvaluosConsExt", A2332ImportacionPrediosAvaluosConsExt);
            // The n-prefixed flags are copied beside the Cons and Usos columns and record whether
            // each read value was null. The main file, its name and its extension carry no such
            // flag here.
            n2332ImportacionPrediosAvaluosConsExt = T005R5_n2332ImportacionPrediosAvaluosConsExt[0];
            edtImportacionPrediosAvaluosConsArch_Filetype = A2332ImportacionPrediosAvaluosConsExt;
            AssignProp(sPrefix, false, edtImportacionPrediosAvaluosConsArch_Internalname, "Filetype", edtImportacionPrediosAvaluosConsArch_Filetype, true);
            A2410ImportacionPrediosAvaluosUsosExt = T005R5_A2410ImportacionPrediosAvaluosUsosExt[0];
            AssignAttri(sPrefix, false, "A2410ImportacionPrediosAvaluosUsosExt", A2410ImportacionPrediosAvaluosUsosExt);
            n2410ImportacionPrediosAvaluosUsosExt = T005R5_n2410ImportacionPrediosAvaluosUsosExt[0];
            edtImportacionPrediosAvaluosUsosArch_Filetype = A2410ImportacionPrediosAvaluosUsosExt;
            AssignProp(sPrefix, false, edtImportacionPrediosAvaluosUsosArch_Internalname, "Filetype", edtImportacionPrediosAvaluosUsosArch_Filetype, true);
            A2330ImportacionPrediosAvaluosNombreArchivo = T005R5_A2330ImportacionPrediosAvaluosNombreArchivo[0];
            AssignAttri(sPrefix, false, "A2330ImportacionPrediosAvaluosNombreArchivo", A2330ImportacionPrediosAvaluosNombreArchivo);
            // The stored file names become the Filename of the upload controls. They are sent to
            // the client only through AssignAttri on the attribute itself, not through a separate
            // AssignProp.
            edtImportacionPrediosAvaluosArchivo_Filename = A2330ImportacionPrediosAvaluosNombreArchivo;
            A2333ImportacionPrediosAvaluosConsNombre = T005R5_A2333ImportacionPrediosAvaluosConsNombre[0];
            AssignAttri(sPrefix, false, "A2333ImportacionPrediosAvaluosConsNombre", A2333ImportacionPrediosAvaluosConsNombre);
            n2333ImportacionPrediosAvaluosConsNombre = T005R5_n2333ImportacionPrediosAvaluosConsNombre[0];
            edtImportacionPrediosAvaluosConsArch_Filename = A2333ImportacionPrediosAvaluosConsNombre;
            A2411ImportacionPrediosAvaluosUsosNombre = T005R5_A2411ImportacionPrediosAvaluosUsosNombre[0];
            AssignAttri(sPrefix, false, "A2411ImportacionPrediosAvaluosUsosNombre", A2411ImportacionPrediosAvaluosUsosNombre);
            n2411ImportacionPrediosAvaluosUsosNombre = T005R5_n2411ImportacionPrediosAvaluosUsosNombre[0];
            edtImportacionPrediosAvaluosUsosArch_Filename = A2411ImportacionPrediosAvaluosUsosNombre;
            A1CveFteMT = T005R5_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A2328ImportacionPrediosAvaluosArchivo = T005R5_A2328ImportacionPrediosAvaluosArchivo[0];
            AssignAttri(sPrefix, false, "A2328ImportacionPrediosAvaluosArchivo", A2328ImportacionPrediosAvaluosArchivo);
            A2331ImportacionPrediosAvaluosConsArch = T005R5_A2331ImportacionPrediosAvaluosConsArch[0];
            AssignAttri(sPrefix, false, "A2331ImportacionPrediosAvaluosConsArch", A2331ImportacionPrediosAvaluosConsArch);
            n2331ImportacionPrediosAvaluosConsArch = T005R5_n2331ImportacionPrediosAvaluosConsArch[0];
            A2409ImportacionPrediosAvaluosUsosArch = T005R5_A2409ImportacionPrediosAvaluosUsosArch[0];
            AssignAttri(sPrefix, false, "A2409ImportacionPrediosAvaluosUsosArch", A2409ImportacionPrediosAvaluosUsosArch);
            n2409ImportacionPrediosAvaluosUsosArch = T005R5_n2409ImportacionPrediosAvaluosUsosArch[0];
            // ZM5R238 is called with -52 only after every column has been copied from the cursor.
            ZM5R238( -52) ;
         }
         // The cursor is closed whether or not a row was found. OnLoadActions5R238 then runs in
         // both cases.
         pr_default.close(2);
         OnLoadActions5R238( ) ;
      }

      /// <summary>
      /// Sets the program name unconditionally on every load, with no check of mode or of
      /// Gx_BScreen.
      /// </summary>
      protected void OnLoadActions5R238( )
      {
         AV1056Pgmname = "ImportacionPrediosAvaluos";
         AssignAttri(sPrefix, false, "AV1056Pgmname", AV1056Pgmname);
      }

      /// <summary>
      /// Validates the source key against the table behind pr_telsalia.
      /// </summary>
      protected void CheckExtendedTable5R238( )
      {
         // Sets Gx_BScreen to 1 before calling standaloneModal, so its screen-only step is skipped
         // while the mode defaults such as status "N" and the source-key choice still apply.
         Gx_BScreen = 1;
         standaloneModal( ) ;
         AV1056Pgmname = "ImportacionPrediosAvaluos";
         AssignAttri(sPrefix, false, "AV1056Pgmname", AV1056Pgmname);
         /* Using cursor T005R3 */
         pr_telsalia.execute(0, new Object[] {A1CveFteMT});
         // If no row matches A1CveFteMT, a ForeignKeyNotFound message is queued under "CVEFTEMT".
         // AnyError1 and AnyError are both set to 1, and focus moves to the source-key field.
         // Execution continues, so any later checks still run.
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         pr_telsalia.close(0);
      }

      protected void CloseExtendedTableCursors5R238( )
      {
         // Closes the same pr_telsalia cursor 0 that CheckExtendedTable5R238 opens.
         pr_telsalia.close(0);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Performs the same source-key check as CheckExtendedTable5R238 but uses cursor 1, and
      /// answers the request directly with a small JavaScript array literal.
      /// </summary>
      protected void gxLoad_53( string A1CveFteMT )
      {
         /* Using cursor T005R6 */
         pr_telsalia.execute(1, new Object[] {A1CveFteMT});
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            AnyError1 = 1;
            GX_msglist.addItem("No existe 'Fuentes de datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any body text is written. The body is then built in pieces.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // A found key yields "new Array( new Array())". A missing key appends ",101" and yields
         // "new Array( new Array(),101)", so the caller can tell a missing key from the status
         // code.
         if ( (pr_telsalia.getStatus(1) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(1);
      }

      /// <summary>
      /// Checks only whether a record with the current A2326ImportacionPrediosAvaluosId exists,
      /// using cursor 3, and loads no columns.
      /// </summary>
      protected void GetKey5R238( )
      {
         /* Using cursor T005R7 */
         pr_default.execute(3, new Object[] {A2326ImportacionPrediosAvaluosId});
         // Unlike Load5R238, this method sets RcdFound238 on both paths: 1 when found and 0 when
         // the status is 101. Callers can therefore rely on the flag afterward.
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound238 = 1;
         }
         else
         {
            RcdFound238 = 0;
         }
         pr_default.close(3);
      }
   }

}
