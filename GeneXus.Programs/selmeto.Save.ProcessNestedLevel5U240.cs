/*
 * Saves the rows of three grids nested under the main record: the one sized by nRC_Gridusodestino,
 * the one sized by nRC_Gridcolindancias and the one sized by nRC_Gridservicios. Each method walks
 * its grid row by row, reads the row's flags and key, and then calls that level's insert, update
 * or delete routine, or else adds a message and sets AnyError. After each row, the current values
 * and flags are written back into the posted form, so the grid comes back with its per-row state
 * on the next round trip. The three methods share Gx_mode, AnyError and GX_FocusControl with the
 * rest of the class, and each resets its own level's flags when it ends.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using System.Xml.Serialization;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class selmeto : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Walks the grid sized by nRC_Gridusodestino and applies each row's pending change through
      /// Insert5U240, Update5U240 or Delete5U240, choosing by the flags nRcdExists_240, nIsMod_240
      /// and nRcdDeleted_240 and by whether GetKey5U240 found the key.
      /// </summary>
      protected void ProcessNestedLevel5U240( )
      {
         // The index starts at zero, and nothing in this method increments it, so the loop ends
         // only if ReadRow5U240 or a routine it calls moves nGXsfl_317_idx forward.
         nGXsfl_317_idx = 0;
         while ( nGXsfl_317_idx < nRC_Gridusodestino )
         {
            // Loads the row's fields and its three flags, which every later test in this loop
            // reads.
            ReadRow5U240( ) ;
            // A row that neither existed before nor was edited gets no database action, yet its
            // values are still posted back below.
            if ( ( nRcdExists_240 != 0 ) || ( nIsMod_240 != 0 ) )
            {
               standaloneNotModal5U240( ) ;
               // RcdFound240, tested next, is read only after this key lookup has run for the
               // current row.
               GetKey5U240( ) ;
               // This branch covers a row that is new on the page and not marked deleted, so the
               // only valid outcome is an insert.
               if ( ( nRcdExists_240 == 0 ) && ( nRcdDeleted_240 == 0 ) )
               {
                  // The insert happens only when the key is absent, so a typed key that already
                  // exists raises the duplicate message instead of overwriting that record.
                  if ( RcdFound240 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert5U240( ) ;
                  }
                  else
                  {
                     // The row is not written; AnyError goes to 1 and focus moves to the key field
                     // so the user can correct the key. The loop still goes on to the remaining
                     // rows.
                     context.GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row existed or was marked deleted, so the record must still be found
                  // before it can be deleted or updated.
                  if ( RcdFound240 != 0 )
                  {
                     // A delete needs both the deleted flag and the exists flag. A new row that
                     // was marked deleted never reaches here, because it leaves the first branch
                     // without action.
                     if ( ( nRcdDeleted_240 != 0 ) && ( nRcdExists_240 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete5U240( ) ;
                     }
                     else
                     {
                        // An existing row that was not modified falls through both tests and is
                        // left as it is.
                        if ( ( nIsMod_240 != 0 ) && ( nRcdExists_240 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update5U240( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The record is gone. If the user also marked the row deleted there is
                     // nothing to do, otherwise the "record deleted" message is raised and
                     // AnyError is set.
                     if ( nRcdDeleted_240 == 0 )
                     {
                        context.GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtTipoInmuebleSolDivId_Internalname;
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // The values are posted back under the field's name with the prefix. The numeric key
            // is formatted with 8 digits and no decimals, and LTrim removes any leading padding
            // from that fixed width.
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A2375TipoInmuebleSolDivId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtTipoInmuebleSolDivDescripcion_Internalname, StringUtil.RTrim( A2376TipoInmuebleSolDivDescripcion)) ;
            // The old key (Z value) and the three flags are stored under names that end in the row
            // index. This lets the next request tell, row by row, which records existed, changed
            // or were deleted.
            ChangePostValue( sPrefix+"ZT_Z2375TipoInmuebleSolDivId_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2375TipoInmuebleSolDivId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_240_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_240), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_240_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_240), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_240_"+sGXsfl_317_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_240), 4, 0, ".", ""))) ;
            // Enabled states are posted only for rows marked modified.
            if ( nIsMod_240 != 0 )
            {
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVID_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"TIPOINMUEBLESOLDIVDESCRIPCION_"+sGXsfl_317_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleSolDivDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop the level's fields are reinitialised and its flags cleared, so values
         // from the last row do not carry into later processing.
         InitAll5U240( ) ;
         nRcdExists_240 = 0;
         nIsMod_240 = 0;
         nRcdDeleted_240 = 0;
         /* End function ProcessNestedLevel5U240 */
      }

      /// <summary>
      /// Works like ProcessNestedLevel5U240 for the grid sized by nRC_Gridcolindancias, and also
      /// carries the parent's A1163SolicitudDivisionPrediosUltimaColindanciaAtributo across rows.
      /// The old value is moved forward after each processed row, and the value from before the
      /// loop is put back if any error occurs.
      /// </summary>
      protected void ProcessNestedLevel5U126( )
      {
         // Keeps the old value from before the loop in s1163…, so the restore at the end can put
         // it back when the save fails.
         s1163SolicitudDivisionPrediosUltimaColindanciaAtributo = O1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
         n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
         AssignAttri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrimStr( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0));
         // As in the first method, the index is advanced only outside this method, through
         // ReadRow5U126 or what it calls.
         nGXsfl_290_idx = 0;
         while ( nGXsfl_290_idx < nRC_Gridcolindancias )
         {
            ReadRow5U126( ) ;
            // Only rows that existed or were edited go through the key lookup and the write below.
            if ( ( nRcdExists_126 != 0 ) || ( nIsMod_126 != 0 ) )
            {
               standaloneNotModal5U126( ) ;
               GetKey5U126( ) ;
               // New, undeleted rows are inserted when the key is free. An existing key gives the
               // duplicate message and sets AnyError.
               if ( ( nRcdExists_126 == 0 ) && ( nRcdDeleted_126 == 0 ) )
               {
                  if ( RcdFound126 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert5U126( ) ;
                  }
                  else
                  {
                     context.GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Deletes need both deleted and exists flags, and updates need both modified and
                  // exists flags. A missing record that was not marked deleted is reported.
                  if ( RcdFound126 != 0 )
                  {
                     if ( ( nRcdDeleted_126 != 0 ) && ( nRcdExists_126 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete5U126( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_126 != 0 ) && ( nRcdExists_126 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update5U126( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_126 == 0 )
                     {
                        context.GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDivisionPrediosColindanciasId_Internalname;
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each row that was acted on, the old value takes the current A1163 value, so
               // the next row's processing sees it as its starting point.
               O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = A1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
               n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
               AssignAttri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrimStr( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0));
            }
            // Posts back the four column values. The measure keeps two decimals, and the
            // orientation and description are right-trimmed strings.
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica_Internalname, StringUtil.RTrim( A1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasMedidaMts_Internalname, StringUtil.LTrim( StringUtil.NToC( A1128SolicitudDivisionPrediosColindanciasMedidaMts, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudDivisionPrediosColindanciasDescripcion_Internalname, StringUtil.RTrim( A1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
            // The Z values and the three flags are posted with the row index as suffix, so the
            // next request can rebuild each row's original state.
            ChangePostValue( sPrefix+"ZT_Z1126SolicitudDivisionPrediosColindanciasId_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1126SolicitudDivisionPrediosColindanciasId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica_"+sGXsfl_290_idx, StringUtil.RTrim( Z1127SolicitudDivisionPrediosColindanciasOrientacionGeografica)) ;
            ChangePostValue( sPrefix+"ZT_Z1128SolicitudDivisionPrediosColindanciasMedidaMts_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( Z1128SolicitudDivisionPrediosColindanciasMedidaMts, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z1129SolicitudDivisionPrediosColindanciasDescripcion_"+sGXsfl_290_idx, StringUtil.RTrim( Z1129SolicitudDivisionPrediosColindanciasDescripcion)) ;
            ChangePostValue( sPrefix+"nRcdDeleted_126_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_126), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_126_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_126), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_126_"+sGXsfl_290_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_126), 4, 0, ".", ""))) ;
            // As in the first grid, enabled states for the four columns are posted only for rows
            // flagged modified.
            if ( nIsMod_126 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASID_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASORIENTACIONGEOGRAFICA_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDivisionPrediosColindanciasOrientacionGeografica.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASMEDIDAMTS_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasMedidaMts_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDDIVISIONPREDIOSCOLINDANCIASDESCRIPCION_"+sGXsfl_290_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDivisionPrediosColindanciasDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         InitAll5U126( ) ;
         // When any row failed, AnyError is non-zero and the old value returns to the copy taken
         // before the loop. Note that AnyError may also have been set before this method ran.
         if ( AnyError != 0 )
         {
            O1163SolicitudDivisionPrediosUltimaColindanciaAtributo = s1163SolicitudDivisionPrediosUltimaColindanciaAtributo;
            n1163SolicitudDivisionPrediosUltimaColindanciaAtributo = false;
            AssignAttri(sPrefix, false, "A1163SolicitudDivisionPrediosUltimaColindanciaAtributo", StringUtil.LTrimStr( (decimal)(A1163SolicitudDivisionPrediosUltimaColindanciaAtributo), 8, 0));
         }
         // Clearing the flags keeps this level's last-row state from leaking into later checks.
         nRcdExists_126 = 0;
         nIsMod_126 = 0;
         nRcdDeleted_126 = 0;
         /* End function ProcessNestedLevel5U126 */
      }

      /// <summary>
      /// Same row-by-row pattern as ProcessNestedLevel5U240, applied to the grid sized by
      /// nRC_Gridservicios through Insert5U127, Update5U127 and Delete5U127. It has no value
      /// carried across rows.
      /// </summary>
      protected void ProcessNestedLevel5U127( )
      {
         nGXsfl_296_idx = 0;
         while ( nGXsfl_296_idx < nRC_Gridservicios )
         {
            ReadRow5U127( ) ;
            if ( ( nRcdExists_127 != 0 ) || ( nIsMod_127 != 0 ) )
            {
               standaloneNotModal5U127( ) ;
               GetKey5U127( ) ;
               // New, undeleted rows are inserted only when GetKey5U127 found no record with that
               // key; otherwise the duplicate message is raised.
               if ( ( nRcdExists_127 == 0 ) && ( nRcdDeleted_127 == 0 ) )
               {
                  if ( RcdFound127 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     Insert5U127( ) ;
                  }
                  else
                  {
                     context.GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Existing or deleted rows need the record to be found. Delete needs the deleted
                  // and exists flags, update needs the modified and exists flags, and a vanished
                  // record not marked deleted is reported with AnyError set.
                  if ( RcdFound127 != 0 )
                  {
                     if ( ( nRcdDeleted_127 != 0 ) && ( nRcdExists_127 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        Delete5U127( ) ;
                     }
                     else
                     {
                        if ( ( nIsMod_127 != 0 ) && ( nRcdExists_127 != 0 ) )
                        {
                           Gx_mode = "UPD";
                           AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                           Update5U127( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_127 == 0 )
                     {
                        context.GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtServiciosSolDivisionId_Internalname;
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( sPrefix+edtServiciosSolDivisionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+edtServiciosSolDivisionDescripcion_Internalname, StringUtil.RTrim( A1123ServiciosSolDivisionDescripcion)) ;
            // The demerit factor is posted with two decimals in a 4-wide format, so 0.85 formats
            // as "0.85".
            ChangePostValue( sPrefix+edtServiciosSolDivisionFactorDemerito_Internalname, StringUtil.LTrim( StringUtil.NToC( A1124ServiciosSolDivisionFactorDemerito, 4, 2, ".", ""))) ;
            ChangePostValue( sPrefix+cmbServiciosSolDivisionServMunicipal_Internalname, StringUtil.RTrim( A1125ServiciosSolDivisionServMunicipal)) ;
            // Only the key has a Z value posted here, next to the three row flags, all with the
            // row index as suffix.
            ChangePostValue( sPrefix+"ZT_Z1122ServiciosSolDivisionId_"+sGXsfl_296_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1122ServiciosSolDivisionId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdDeleted_127_"+sGXsfl_296_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_127), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_127_"+sGXsfl_296_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_127), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_127_"+sGXsfl_296_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_127), 4, 0, ".", ""))) ;
            if ( nIsMod_127 != 0 )
            {
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONID_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONDESCRIPCION_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONFACTORDEMERITO_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtServiciosSolDivisionFactorDemerito_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SERVICIOSSOLDIVISIONSERVMUNICIPAL_"+sGXsfl_296_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbServiciosSolDivisionServMunicipal.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Reinitialises the level and clears its flags once every row has been handled.
         InitAll5U127( ) ;
         nRcdExists_127 = 0;
         nIsMod_127 = 0;
         nRcdDeleted_127 = 0;
         /* End function ProcessNestedLevel5U127 */
      }

   }
}
