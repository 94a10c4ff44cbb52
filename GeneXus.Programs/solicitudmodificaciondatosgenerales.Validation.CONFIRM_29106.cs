/*
 * Checks the rows of the colindancias grid before a save, and runs the component's start routine.
 * CONFIRM_29106 reads each posted row, sorts it into insert, update, delete or no action from its
 * exists, modified and deleted flags, validates it, and writes its values, original values and
 * flags back into the post data. It uses the shared mode field Gx_mode, the error flag AnyError
 * and the confirmation flag IsConfirmed. E11292 maps Gx_mode to an activity type and checks
 * authorization. It then sets up the buttons, loads the insert defaults from the transaction
 * context in insert mode, and hides several fields.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosgenerales : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Confirms every grid row without writing to the database. IsConfirmed is set to 1 only when
      /// a row's extended-table check leaves AnyError at 0, and it is never cleared here. So one
      /// valid row is enough to leave it at 1, even when other rows have raised errors.
      /// </summary>
      protected void CONFIRM_29106( )
      {
         // Saves O853 before the loop so it can be put back afterwards. Each processed row copies
         // A853 into O853, and without this snapshot those per-row copies would stay after the
         // confirm step.
         s853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
         // The index starts at 0 and runs while it is below the posted row count. The loop has no
         // increment of its own, so a method called in its body must advance nGXsfl_176_idx for
         // the loop to end. If nRC_Gridcolindancias is 0, no row is read.
         nGXsfl_176_idx = 0;
         while ( nGXsfl_176_idx < nRC_Gridcolindancias )
         {
            ReadRow29106( ) ;
            // A row that neither exists nor was modified is an empty new line, so it is skipped.
            // Its values and flags are still posted back below.
            if ( ( nRcdExists_106 == 0 ) && ( nIsMod_106 == 0 ) )
            {
            }
            else
            {
               // GetKey29106 sets RcdFound106, which says whether the row's key is already stored.
               // Each branch below compares that result with the row's own flags.
               GetKey29106( ) ;
               // This branch handles a new row that was not marked deleted. An insert is only
               // valid if the key is not found. A found key is reported as a duplicate primary
               // key, and focus moves to the Id column.
               if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
               {
                  if ( RcdFound106 == 0 )
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                     // Validation runs in order: BeforeValidate, then the extended-table checks,
                     // then the cursor close. The checks only run if BeforeValidate raised no
                     // error.
                     BeforeValidate29106( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable29106( ) ;
                        CloseExtendedTableCursors29106( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // Copies the current A853 into O853 after each validated row, so the next
                        // row starts from this row's value. The snapshot taken before the loop
                        // undoes this at the end.
                        O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                        n853SolicitudModificacionDatosGeneralesUltReg = false;
                        AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                     AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch covers a row that exists or was marked deleted. A stored key leads
                  // to a delete or update. A missing key for a row that was not deleted means the
                  // stored record has disappeared.
                  if ( RcdFound106 != 0 )
                  {
                     if ( nRcdDeleted_106 != 0 )
                     {
                        /* Delete record */
                        Gx_mode = "DLT";
                        AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                        // In delete mode the stored record is fetched by key and loaded before
                        // validation. This way OnDeleteControls29106 sees the stored values, not
                        // the posted ones.
                        getByPrimaryKey29106( ) ;
                        Load29106( ) ;
                        BeforeValidate29106( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls29106( ) ;
                           O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                           n853SolicitudModificacionDatosGeneralesUltReg = false;
                           AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor modified gets no validation.
                        // For that row only the post values below are refreshed.
                        if ( nIsMod_106 != 0 )
                        {
                           /* Update record */
                           Gx_mode = "UPD";
                           AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate29106( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable29106( ) ;
                              CloseExtendedTableCursors29106( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                              n853SolicitudModificacionDatosGeneralesUltReg = false;
                              AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // If the key is gone and the row was also marked deleted, nothing is done:
                     // the record is already absent. If it was not marked deleted, the "record
                     // deleted" error is raised and focus moves to the Id column.
                     if ( nRcdDeleted_106 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                        AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back into the post data under the column control
            // names. Numbers are formatted with "." as the decimal separator and left-trimmed. For
            // example, Medida 12.5 with 17 digits and 2 decimals becomes "12.50".
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The original values are posted as hidden fields named ZT_ plus the attribute name
            // plus the row suffix sGXsfl_176_idx. This keeps them tied to this row for the next
            // round trip.
            ChangePostValue( sPrefix+"ZT_Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_176_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_176_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The deleted, exists and modified flags are posted per row. The next request can then
            // classify the row again in the same way.
            ChangePostValue( sPrefix+"nRcdDeleted_106_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_106_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_106_"+sGXsfl_176_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
            // The enabled state of each column is posted only for modified rows. Unchanged rows
            // carry no enabled values.
            if ( nIsMod_106 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_176_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores O853 from the snapshot. The values copied row by row during the loop are thus
         // not kept after confirmation.
         O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
      }

      protected void ResetCaption290( )
      {
      }

      /// <summary>
      /// Start routine. It turns Gx_mode into an activity type, asks k2bisauthorizedactivityname
      /// whether that activity is allowed, and prepares the buttons and hidden fields. In insert
      /// mode it also pre-fills the foreign keys from the transaction context.
      /// </summary>
      protected void E11292( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV2196StandardActivityType = "Insert";
            AssignAttri(sPrefix, false, "AV2196StandardActivityType", AV2196StandardActivityType);
            AV2197UserActivityType = "";
            AssignAttri(sPrefix, false, "AV2197UserActivityType", AV2197UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV2196StandardActivityType = "Update";
               AssignAttri(sPrefix, false, "AV2196StandardActivityType", AV2196StandardActivityType);
               AV2197UserActivityType = "";
               AssignAttri(sPrefix, false, "AV2197UserActivityType", AV2197UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV2196StandardActivityType = "Delete";
                  AssignAttri(sPrefix, false, "AV2196StandardActivityType", AV2196StandardActivityType);
                  AV2197UserActivityType = "";
                  AssignAttri(sPrefix, false, "AV2197UserActivityType", AV2197UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV2196StandardActivityType = "Display";
                     AssignAttri(sPrefix, false, "AV2196StandardActivityType", AV2196StandardActivityType);
                     AV2197UserActivityType = "";
                     AssignAttri(sPrefix, false, "AV2197UserActivityType", AV2197UserActivityType);
                  }
               }
            }
         }
         // Asks the authorization procedure about this transaction's name, the activity type and
         // the program name. AV2198IsAuthorized is filled through the out parameter, and the
         // values are then pushed to the client.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionDatosGenerales",  "SolicitudModificacionDatosGenerales",  AV2196StandardActivityType,  AV2197UserActivityType,  AV2200Pgmname, out  AV2198IsAuthorized) ;
         AssignAttri(sPrefix, false, "AV2196StandardActivityType", AV2196StandardActivityType);
         AssignAttri(sPrefix, false, "AV2197UserActivityType", AV2197UserActivityType);
         AssignAttri(sPrefix, false, "AV2200Pgmname", AV2200Pgmname);
         AssignAttri(sPrefix, false, "AV2198IsAuthorized", StringUtil.BoolToStr( AV2198IsAuthorized));
         if ( ! AV2198IsAuthorized )
         {
            // When access is denied, wjLoc is set to the not-authorized page. Its query string
            // holds five comma-separated, URL-encoded values: the name twice, the standard
            // activity type, the user activity type and the program name. The routine does not
            // stop here, and the setup below still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosGenerales")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosGenerales")) + "," + UrlEncode(StringUtil.RTrim(AV2196StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2197UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV2200Pgmname));
         }
         // Gets the shared context. Its Fuentedatos value is used at the end of this routine.
         new k2bgetcontext(context ).execute( out  AV2193Context) ;
         GXt_char11 = AV2194BtnCaption;
         // The caption is fetched into the temporary GXt_char11 and then copied into
         // AV2194BtnCaption and onto the Enter button.
         new k2bgetbuttoncaption(context ).execute( Gx_mode, out  GXt_char11) ;
         AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         AV2194BtnCaption = GXt_char11;
         AssignAttri(sPrefix, false, "AV2194BtnCaption", AV2194BtnCaption);
         bttEnter_Caption = AV2194BtnCaption;
         AssignProp(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption, true);
         // Enter and Cancel are hidden first and shown again only when the mode is not DSP. In
         // display mode both stay hidden.
         bttEnter_Visible = 0;
         AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
         bttCancel_Visible = 0;
         AssignProp(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0), true);
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            AssignProp(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttEnter_Visible), 5, 0), true);
            bttCancel_Visible = 1;
            AssignProp(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttCancel_Visible), 5, 0), true);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV2189TrnContext) ;
            // Defaults from the transaction context are used only when its transaction name
            // matches this program's name. A context left by another transaction is ignored.
            if ( StringUtil.StrCmp(AV2189TrnContext.gxTpr_Transactionname, AV2200Pgmname) == 0 )
            {
               // Walks the attribute collection with a 1-based index up to Count, inclusive. If
               // the collection is empty, the loop body never runs.
               AV2201GXV1 = 1;
               AssignAttri(sPrefix, false, "AV2201GXV1", StringUtil.LTrimStr( (decimal)(AV2201GXV1), 8, 0));
               while ( AV2201GXV1 <= AV2189TrnContext.gxTpr_Attributes.Count )
               {
                  AV2190TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV2189TrnContext.gxTpr_Attributes.Item(AV2201GXV1));
                  // Each attribute name is matched against the known foreign keys. Names that
                  // match none of them are skipped. If a name appears twice, the later value
                  // overwrites the earlier one.
                  if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModificacionId") == 0 )
                  {
                     // Numeric keys are parsed with "." as the decimal separator and then cast.
                     // For example, "42" becomes 42, and a value such as "42.9" is cut to 42 by
                     // the cast. This key is cast to long, while the other numeric keys are cast
                     // to int.
                     AV13Insert_SubtipoPredioModificacionId = (long)(NumberUtil.Val( AV2190TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri(sPrefix, false, "AV13Insert_SubtipoPredioModificacionId", StringUtil.LTrimStr( (decimal)(AV13Insert_SubtipoPredioModificacionId), 16, 0));
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoRegimenPropSolModPredioId") == 0 )
                  {
                     AV86Insert_SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( AV2190TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri(sPrefix, false, "AV86Insert_SubtipoRegimenPropSolModPredioId", StringUtil.LTrimStr( (decimal)(AV86Insert_SubtipoRegimenPropSolModPredioId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoTenenciaSolModPredioId") == 0 )
                  {
                     AV97Insert_SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( AV2190TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri(sPrefix, false, "AV97Insert_SubtipoTenenciaSolModPredioId", StringUtil.LTrimStr( (decimal)(AV97Insert_SubtipoTenenciaSolModPredioId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoCondicionFisicaSolModPId") == 0 )
                  {
                     AV108Insert_SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( AV2190TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri(sPrefix, false, "AV108Insert_SubtipoCondicionFisicaSolModPId", StringUtil.LTrimStr( (decimal)(AV108Insert_SubtipoCondicionFisicaSolModPId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoPoblacionSolModPredioId") == 0 )
                  {
                     AV119Insert_SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( AV2190TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri(sPrefix, false, "AV119Insert_SubtipoPoblacionSolModPredioId", StringUtil.LTrimStr( (decimal)(AV119Insert_SubtipoPoblacionSolModPredioId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoPaisId") == 0 )
                  {
                     // The Subtipo location keys (country, federal entity, region, district,
                     // municipality, locality, colonia) are kept as strings. Their values are
                     // copied without parsing.
                     AV130Insert_SubtipoPaisId = AV2190TrnContextAtt.gxTpr_Attributevalue;
                     AssignAttri(sPrefix, false, "AV130Insert_SubtipoPaisId", AV130Insert_SubtipoPaisId);
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoEntidadFederativaId") == 0 )
                  {
                     AV131Insert_SubtipoEntidadFederativaId = AV2190TrnContextAtt.gxTpr_Attributevalue;
                     AssignAttri(sPrefix, false, "AV131Insert_SubtipoEntidadFederativaId", AV131Insert_SubtipoEntidadFederativaId);
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoRegionId") == 0 )
                  {
                     AV132Insert_SubtipoRegionId = AV2190TrnContextAtt.gxTpr_Attributevalue;
                     AssignAttri(sPrefix, false, "AV132Insert_SubtipoRegionId", AV132Insert_SubtipoRegionId);
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoDistritoId") == 0 )
                  {
                     AV133Insert_SubtipoDistritoId = AV2190TrnContextAtt.gxTpr_Attributevalue;
                     AssignAttri(sPrefix, false, "AV133Insert_SubtipoDistritoId", AV133Insert_SubtipoDistritoId);
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoMunicipioId") == 0 )
                  {
                     AV134Insert_SubtipoMunicipioId = AV2190TrnContextAtt.gxTpr_Attributevalue;
                     AssignAttri(sPrefix, false, "AV134Insert_SubtipoMunicipioId", AV134Insert_SubtipoMunicipioId);
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoLocalidadId") == 0 )
                  {
                     AV135Insert_SubtipoLocalidadId = AV2190TrnContextAtt.gxTpr_Attributevalue;
                     AssignAttri(sPrefix, false, "AV135Insert_SubtipoLocalidadId", AV135Insert_SubtipoLocalidadId);
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoColoniaId") == 0 )
                  {
                     AV136Insert_SubtipoColoniaId = AV2190TrnContextAtt.gxTpr_Attributevalue;
                     AssignAttri(sPrefix, false, "AV136Insert_SubtipoColoniaId", AV136Insert_SubtipoColoniaId);
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaSolModDatosId") == 0 )
                  {
                     AV871Insert_SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( AV2190TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri(sPrefix, false, "AV871Insert_SubtipoPersonaSolModDatosId", StringUtil.LTrimStr( (decimal)(AV871Insert_SubtipoPersonaSolModDatosId), 8, 0));
                  }
                  else if ( StringUtil.StrCmp(AV2190TrnContextAtt.gxTpr_Attributename, "SolicitudModDatosCategoriaID") == 0 )
                  {
                     AV1432Insert_SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( AV2190TrnContextAtt.gxTpr_Attributevalue, "."));
                     AssignAttri(sPrefix, false, "AV1432Insert_SolicitudModDatosCategoriaID", StringUtil.LTrimStr( (decimal)(AV1432Insert_SolicitudModDatosCategoriaID), 8, 0));
                  }
                  AV2201GXV1 = (int)(AV2201GXV1+1);
                  AssignAttri(sPrefix, false, "AV2201GXV1", StringUtil.LTrimStr( (decimal)(AV2201GXV1), 8, 0));
               }
            }
         }
         // Hides the source-key field, the status combo and several Subtipo location fields, in
         // every mode. Each change is sent to the client through AssignProp.
         edtCveFteMT_Visible = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         cmbSolicitudModificacionDatosGeneralesStatus.Visible = 0;
         AssignProp(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Visible), 5, 0), true);
         edtSubtipoPredioModificacionId_Visible = 0;
         AssignProp(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSubtipoPredioModificacionId_Visible), 5, 0), true);
         edtSubtipoPaisId_Visible = 0;
         AssignProp(sPrefix, false, edtSubtipoPaisId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSubtipoPaisId_Visible), 5, 0), true);
         edtSubtipoEntidadFederativaId_Visible = 0;
         AssignProp(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSubtipoEntidadFederativaId_Visible), 5, 0), true);
         dynSubtipoRegionId.Visible = 0;
         AssignProp(sPrefix, false, dynSubtipoRegionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynSubtipoRegionId.Visible), 5, 0), true);
         dynSubtipoDistritoId.Visible = 0;
         AssignProp(sPrefix, false, dynSubtipoDistritoId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynSubtipoDistritoId.Visible), 5, 0), true);
         dynSubtipoMunicipioId.Visible = 0;
         AssignProp(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynSubtipoMunicipioId.Visible), 5, 0), true);
         edtSubtipoCodigoPostal_Visible = 0;
         AssignProp(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtSubtipoCodigoPostal_Visible), 5, 0), true);
         // Takes the insert value for CveFteMT from the context fetched earlier. This runs in
         // every mode, not only in insert mode.
         AV30InsertCveFteMT = AV2193Context.gxTpr_Fuentedatos;
         AssignAttri(sPrefix, false, "AV30InsertCveFteMT", AV30InsertCveFteMT);
         // The Cancel caption is set after the visibility changes. It applies whether or not the
         // button is shown.
         bttCancel_Caption = "Cancelar";
         AssignProp(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption, true);
      }

   }

}
