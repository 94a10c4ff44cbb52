 /*
  * Loads, browses and saves rows of a request table keyed by the pair A1CveFteMT and
  * A805SolicitudModificacionDatosGeneralesId, for a web component whose buttons call the btn_
  * methods. getByPrimaryKey fetches one row by the current key fields, copies its columns into the
  * A-prefixed fields, mirrors each one to the Ajax response and snapshots the loaded key into the
  * Z-prefixed fields. The browse buttons first move the key fields, through move_next,
  * move_previous or the ScanStart5Z104/ScanNext5Z104/ScanEnd5Z104 calls, and then call
  * getByPrimaryKey to load the row the key now points at. btn_enter and btn_delete compare the
  * current key with the Z snapshot to choose between insert, update, delete or an error message.
  * RcdFound104 (1 found, 0 not found) and Gx_mode ("INS", "UPD", "DLT", or "DSP" for a short span)
  * are the state these methods pass to one another.
  */
 using GeneXus.Application;
 using GeneXus.Utils;
 using GeneXus.Data;
 using GeneXus.Http;
 using GeneXus.Search;
 using System;
 using GeneXus.Data.NTier;
 using System.Web.SessionState;
 using GeneXus.Data.NTier.ADO;
 using GeneXus.Programs;
 using GeneXus.Procedure;
 using GeneXus.Reorg;
 using GeneXus.XML;
 using GeneXus.Encryption;
 using GeneXus.Http.Client;
 using System.Xml.Serialization;
 using GeneXus.Mail;

namespace GeneXus.Programs
{
    public partial class solicituddatosgeneralesrespaldo : GXWebComponent, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Reads the row whose key equals the current A1CveFteMT and
        /// A805SolicitudModificacionDatosGeneralesId through cursor 9, sets RcdFound104 to 1 or 0,
        /// and on success fills every field of the row and sends it to the client. getEqualNoModal
        /// and every browse button call this last, after they have set the key and Gx_mode, so the
        /// screen always shows the row for the key the button settled on.
        /// </summary>
        protected void getByPrimaryKey( )
        {
            /* Using cursor T005Z11 */
            pr_default.execute(9, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            // The code treats status 101 as the cursor returning no row, so anything else means
            // the key matched and the buffers at index 0 hold that row.
            if ( (pr_default.getStatus(9) != 101) )
            {
               // ZM5Z104 is called with 10 before any field is overwritten from the cursor
               // buffers.
               ZM5Z104( 10) ;
               RcdFound104 = 1;
               A805SolicitudModificacionDatosGeneralesId = T005Z11_A805SolicitudModificacionDatosGeneralesId[0];
               // Integer ids go to the client as text: Str pads the number to the given width (8
               // here) and LTrim strips the leading spaces, so an id of 1234 is sent as "1234"
               // rather than "    1234".
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               A806SolicitudModificacionDatosGeneralesStatus = T005Z11_A806SolicitudModificacionDatosGeneralesStatus[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
               A872SolicitudModificacionDatosGeneralesFechaCreacion = T005Z11_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               // Date columns are sent in the "99/99/9999" picture through the context's local
               // formatting rather than as raw dates.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
               // Each n-prefixed flag is copied from the same row right after its value so the two
               // stay in step; columns with no such flag, such as the status, street or number,
               // have nothing to copy.
               n872SolicitudModificacionDatosGeneralesFechaCreacion = T005Z11_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
               A811SolicitudModificacionDatosGeneralesAltaFecha = T005Z11_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
               A831SolicitudModificacionDatosGeneralesCveCatastralAnt = T005Z11_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
               n831SolicitudModificacionDatosGeneralesCveCatastralAnt = T005Z11_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
               A996SolicitudModificacionDatosGeneralesCodigoPostal = T005Z11_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               // The postal code uses a width of 5 instead of 8, so a value of 1234 is padded to "
               // 1234" and trimmed to "1234" before sending.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0)));
               n996SolicitudModificacionDatosGeneralesCodigoPostal = T005Z11_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
               A1068SolicitudModificacionDatosGeneralesPropietarioActual = T005Z11_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
               n1068SolicitudModificacionDatosGeneralesPropietarioActual = T005Z11_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
               A832SolicitudModificacionDatosGeneralesCalle = T005Z11_A832SolicitudModificacionDatosGeneralesCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
               A833SolicitudModificacionDatosGeneralesNumero = T005Z11_A833SolicitudModificacionDatosGeneralesNumero[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
               A834SolicitudModificacionDatosGeneralesNumInt = T005Z11_A834SolicitudModificacionDatosGeneralesNumInt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
               n834SolicitudModificacionDatosGeneralesNumInt = T005Z11_n834SolicitudModificacionDatosGeneralesNumInt[0];
               A835SolicitudModificacionDatosGeneralesEntreCalle = T005Z11_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
               n835SolicitudModificacionDatosGeneralesEntreCalle = T005Z11_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
               A836SolicitudModificacionDatosGeneralesYCalle = T005Z11_A836SolicitudModificacionDatosGeneralesYCalle[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
               n836SolicitudModificacionDatosGeneralesYCalle = T005Z11_n836SolicitudModificacionDatosGeneralesYCalle[0];
               A837SolicitudModificacionDatosGeneralesRegimenCondominio = T005Z11_A837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A837SolicitudModificacionDatosGeneralesRegimenCondominio", A837SolicitudModificacionDatosGeneralesRegimenCondominio);
               n837SolicitudModificacionDatosGeneralesRegimenCondominio = T005Z11_n837SolicitudModificacionDatosGeneralesRegimenCondominio[0];
               A838SolicitudModificacionDatosGeneralesCondominio = T005Z11_A838SolicitudModificacionDatosGeneralesCondominio[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A838SolicitudModificacionDatosGeneralesCondominio", A838SolicitudModificacionDatosGeneralesCondominio);
               n838SolicitudModificacionDatosGeneralesCondominio = T005Z11_n838SolicitudModificacionDatosGeneralesCondominio[0];
               A839SolicitudModificacionDatosGeneralesEscrituras = T005Z11_A839SolicitudModificacionDatosGeneralesEscrituras[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
               A840SolicitudModificacionDatosGeneralesEscriturasAnt = T005Z11_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
               n840SolicitudModificacionDatosGeneralesEscriturasAnt = T005Z11_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
               A841SolicitudModificacionDatosGeneralesObservaciones = T005Z11_A841SolicitudModificacionDatosGeneralesObservaciones[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
               n841SolicitudModificacionDatosGeneralesObservaciones = T005Z11_n841SolicitudModificacionDatosGeneralesObservaciones[0];
               A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T005Z11_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
               n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T005Z11_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
               A853SolicitudModificacionDatosGeneralesUltReg = T005Z11_A853SolicitudModificacionDatosGeneralesUltReg[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
               n853SolicitudModificacionDatosGeneralesUltReg = T005Z11_n853SolicitudModificacionDatosGeneralesUltReg[0];
               A2418SolicitudModificacionDatosGUsuarioAlta = T005Z11_A2418SolicitudModificacionDatosGUsuarioAlta[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
               n2418SolicitudModificacionDatosGUsuarioAlta = T005Z11_n2418SolicitudModificacionDatosGUsuarioAlta[0];
               // The key fields are reassigned from the row as well, so the client gets back the
               // stored form of the key the lookup used.
               A1CveFteMT = T005Z11_A1CveFteMT[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A812SubtipoRegimenPropSolModPredioId = T005Z11_A812SubtipoRegimenPropSolModPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
               A814SubtipoTenenciaSolModPredioId = T005Z11_A814SubtipoTenenciaSolModPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
               A816SubtipoCondicionFisicaSolModPId = T005Z11_A816SubtipoCondicionFisicaSolModPId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
               A818SubtipoPoblacionSolModPredioId = T005Z11_A818SubtipoPoblacionSolModPredioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
               A1064SubtipoPersonaSolModDatosId = T005Z11_A1064SubtipoPersonaSolModDatosId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
               n1064SubtipoPersonaSolModDatosId = T005Z11_n1064SubtipoPersonaSolModDatosId[0];
               A801SubtipoPredioModificacionId = T005Z11_A801SubtipoPredioModificacionId[0];
               // This id is formatted with width 16, wider than the other ids, before trimming.
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
               A824SubtipoMunicipioId = T005Z11_A824SubtipoMunicipioId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
               A825SubtipoLocalidadId = T005Z11_A825SubtipoLocalidadId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
               A820SubtipoPaisId = T005Z11_A820SubtipoPaisId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
               A821SubtipoEntidadFederativaId = T005Z11_A821SubtipoEntidadFederativaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
               A822SubtipoRegionId = T005Z11_A822SubtipoRegionId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
               A823SubtipoDistritoId = T005Z11_A823SubtipoDistritoId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
               A826SubtipoColoniaId = T005Z11_A826SubtipoColoniaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
               A1329SolicitudModDatosCategoriaID = T005Z11_A1329SolicitudModDatosCategoriaID[0];
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
               n1329SolicitudModDatosCategoriaID = T005Z11_n1329SolicitudModDatosCategoriaID[0];
               // Snapshots the key that was just loaded; btn_enter and btn_delete compare the
               // current key with these Z fields to tell whether the user edited the key after
               // this load.
               Z1CveFteMT = A1CveFteMT;
               Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
               // Gx_mode is saved, switched to "DSP" while standaloneModal and Load5Z104 run, then
               // restored, so the caller's mode (such as "INS" or "UPD" set by getEqualNoModal or
               // a browse button) survives the load; each switch is also pushed to the client.
               sMode104 = Gx_mode;
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
               Load5Z104( ) ;
               Gx_mode = sMode104;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               // On a miss the key fields keep what the user typed, while InitializeNonKey5Z104
               // runs on the other fields so values from an earlier row are not left on screen.
               RcdFound104 = 0;
               InitializeNonKey5Z104( ) ;
               // The same save, "DSP", restore sequence as the found branch, but without Load5Z104
               // since there is no row to load.
               sMode104 = Gx_mode;
               Gx_mode = "DSP";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
               standaloneModal( ) ;
               Gx_mode = sMode104;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            // Cursor 9 is closed on both branches, so each call opens and closes it once.
            pr_default.close(9);
         }

         /// <summary>
         /// Picks the mode from whether the key exists, "INS" when GetKey5Z104 leaves RcdFound104
         /// at 0 and "UPD" when it leaves 1, and only then calls getByPrimaryKey. The order matters
         /// because getByPrimaryKey restores whatever mode it found on entry after its "DSP" span.
         /// </summary>
         protected void getEqualNoModal( )
         {
            GetKey5Z104( ) ;
            if ( RcdFound104 == 0 )
            {
               Gx_mode = "INS";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            getByPrimaryKey( ) ;
         }

         /// <summary>
         /// Moves the key fields to the next row in key order, comparing A1CveFteMT as a string
         /// first and A805SolicitudModificacionDatosGeneralesId second. RcdFound104 starts at 0 and
         /// becomes 1 only when a later row is found, and the row itself is loaded afterwards by
         /// getByPrimaryKey.
         /// </summary>
         protected void move_next( )
         {
            RcdFound104 = 0;
            /* Using cursor T005Z34 */
            pr_default.execute(26, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            if ( (pr_default.getStatus(26) != 101) )
            {
               // Rows that order before the current key are skipped. For example, with the current
               // key ("B", 5) and cursor rows ("A", 9), ("B", 3), ("B", 7), the first two are read
               // past and the loop stops at ("B", 7).
               while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T005Z34_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005Z34_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005Z34_A805SolicitudModificacionDatosGeneralesId[0] < A805SolicitudModificacionDatosGeneralesId ) ) )
               {
                  pr_default.readNext(26);
               }
               // Only a row strictly after the current key is taken; if the cursor is exhausted,
               // or the first row not skipped equals the current key, the key fields stay as they
               // were and RcdFound104 stays 0.
               if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T005Z34_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005Z34_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005Z34_A805SolicitudModificacionDatosGeneralesId[0] > A805SolicitudModificacionDatosGeneralesId ) ) )
               {
                  A1CveFteMT = T005Z34_A1CveFteMT[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A805SolicitudModificacionDatosGeneralesId = T005Z34_A805SolicitudModificacionDatosGeneralesId[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
                  RcdFound104 = 1;
               }
            }
            // Cursor 26 is closed whether or not a row was taken.
            pr_default.close(26);
         }

         /// <summary>
         /// Mirrors move_next in the other direction, using cursor 27 to move the key fields to the
         /// nearest row that orders before the current key, with the same string-then-number
         /// comparison.
         /// </summary>
         protected void move_previous( )
         {
            RcdFound104 = 0;
            /* Using cursor T005Z35 */
            pr_default.execute(27, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
            if ( (pr_default.getStatus(27) != 101) )
            {
               // Rows that order after the current key are skipped. For example, with the current
               // key ("B", 5) and rows ("C", 1), ("B", 8), ("B", 2), the loop stops at ("B", 2).
               while ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005Z35_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T005Z35_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005Z35_A805SolicitudModificacionDatosGeneralesId[0] > A805SolicitudModificacionDatosGeneralesId ) ) )
               {
                  pr_default.readNext(27);
               }
               // Only a row strictly before the current key is taken; otherwise the key fields are
               // left alone and RcdFound104 remains 0.
               if ( (pr_default.getStatus(27) != 101) && ( ( StringUtil.StrCmp(T005Z35_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T005Z35_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T005Z35_A805SolicitudModificacionDatosGeneralesId[0] < A805SolicitudModificacionDatosGeneralesId ) ) )
               {
                  A1CveFteMT = T005Z35_A1CveFteMT[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                  A805SolicitudModificacionDatosGeneralesId = T005Z35_A805SolicitudModificacionDatosGeneralesId[0];
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
                  RcdFound104 = 1;
               }
            }
            // Cursor 27 is closed on every path.
            pr_default.close(27);
         }

         /// <summary>
         /// Handles the confirm action. It looks the current key up with GetKey5Z104 and then
         /// chooses from RcdFound104, Gx_mode and whether the key still matches the Z snapshot
         /// taken by the last getByPrimaryKey. Each error path sets AnyError to 1 and adds a
         /// message tied to the CVEFTEMT control.
         /// </summary>
         protected void btn_enter( )
         {
            // nKeyPressed is set to 1 here, while the browse and get buttons set it to 2.
            nKeyPressed = 1;
            GetKey5Z104( ) ;
            if ( RcdFound104 == 1 )
            {
               // The key exists but the form is in insert mode, so the insert is refused as a
               // duplicate primary key.
               if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key exists but differs from the one last loaded, so the user edited the
                  // key without fetching that row. The loaded key is put back and a message asks
                  // for a get before the update.
                  if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
                  {
                     A1CveFteMT = Z1CveFteMT;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
                     A805SolicitudModificacionDatosGeneralesId = Z805SolicitudModificacionDatosGeneralesId;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
                     GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key matches the loaded row, so "DLT" deletes it and any other mode
                     // updates it.
                     if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                     {
                        /* Delete record */
                        delete( ) ;
                        AfterTrn( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                     else
                     {
                        /* Update record */
                        Gx_mode = "UPD";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        Update5Z104( ) ;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            else
            {
               // No row has this key and the key differs from the loaded one, so the typed key is
               // treated as a new row and inserted whatever the current mode.
               if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
               {
                  Gx_mode = "INS";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  Insert5Z104( ) ;
                  // After a failed insert the focus target is cleared instead of pointing at the
                  // key field.
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No row has the key, it is the same key that was loaded, and the mode is "UPD",
                  // so the row has gone since it was loaded and the update is refused.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record not fetched. Update impossible. */
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // Same key, no stored row and a mode other than "UPD", so the row is
                     // inserted.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     Insert5Z104( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // AfterTrn runs at the end of every path through this method, error paths included.
            AfterTrn( ) ;
         }

         /// <summary>
         /// Deletes the loaded row only when the key still matches the Z snapshot; otherwise the
         /// loaded key is restored and a message asks for a get before the delete.
         /// </summary>
         protected void btn_delete( )
         {
            if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
            {
               A1CveFteMT = Z1CveFteMT;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A805SolicitudModificacionDatosGeneralesId = Z805SolicitudModificacionDatosGeneralesId;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0)));
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            else
            {
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
            // After any error the mode is set to "UPD" so the reload below shows the row in edit
            // mode.
            if ( AnyError != 0 )
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            // Reloads by the current key on every path. After a successful delete the row is no
            // longer found, so RcdFound104 becomes 0 and the non-key fields are reinitialised.
            // Open cursors are closed afterwards.
            getByPrimaryKey( ) ;
            CloseOpenCursors();
         }

         /// <summary>
         /// Fetches the row for the key the user typed. getEqualNoModal sets the mode and loads the
         /// row, and a miss adds a key-not-found message and sets AnyError to 1; either way the
         /// focus moves to the status combo.
         /// </summary>
         protected void btn_get( )
         {
            nKeyPressed = 2;
            // IsConfirmed is reset to 0 by this and every browse button.
            IsConfirmed = 0;
            getEqualNoModal( ) ;
            if ( RcdFound104 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
            }
            GX_FocusControl = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            // standaloneNotModal and then standaloneModal run after the row is loaded, in the same
            // order for every browse button.
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Moves to the first row. ScanStart5Z104 sets RcdFound104, an empty table adds a
         /// no-records message, otherwise the mode becomes "UPD". The scan is closed with
         /// ScanEnd5Z104 before getByPrimaryKey loads the row for the resulting key.
         /// </summary>
         protected void btn_first( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart5Z104( ) ;
            if ( RcdFound104 == 0 )
            {
               // An empty table adds a message at level 0 and does not set AnyError, unlike the
               // errors in btn_enter.
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            ScanEnd5Z104( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Moves to the previous row with move_previous and then reloads. When there is none, the
         /// key fields are unchanged, so getByPrimaryKey reloads the current key and the no-records
         /// message is added.
         /// </summary>
         protected void btn_previous( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_previous( ) ;
            if ( RcdFound104 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Same as btn_previous but forward, using move_next; at the end of the table the current
         /// row is reloaded and the no-records message is shown.
         /// </summary>
         protected void btn_next( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            move_next( ) ;
            if ( RcdFound104 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Moves to the last row by starting a scan and calling ScanNext5Z104 until RcdFound104
         /// drops to 0. It then sets "UPD", closes the scan and loads the row for whatever key the
         /// scan left in the key fields.
         /// </summary>
         protected void btn_last( )
         {
            nKeyPressed = 2;
            IsConfirmed = 0;
            ScanStart5Z104( ) ;
            if ( RcdFound104 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "");
            }
            else
            {
               // The loop stops only when ScanNext5Z104 sets RcdFound104 to 0, so it reads through
               // every remaining row one at a time.
               while ( RcdFound104 != 0 )
               {
                  ScanNext5Z104( ) ;
               }
               Gx_mode = "UPD";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
            }
            GX_FocusControl = cmbSolicitudModificacionDatosGeneralesStatus_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            ScanEnd5Z104( ) ;
            getByPrimaryKey( ) ;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
         }

         /// <summary>
         /// Select is a plain keyed fetch: it sets the mode and loads the row through
         /// getEqualNoModal, without the message, focus change or standalone calls that btn_get
         /// adds.
         /// </summary>
         protected void btn_select( )
         {
            getEqualNoModal( ) ;
         }
   }
}
