/*
 * Checks every row of the colindancias grid before a save, and prepares the component each time it
 * is set up. CONFIRM_5Q106 walks the posted rows in order. From a row's existence, deletion and
 * modification flags and a key lookup, it picks insert, update or delete checks, or reports an
 * error. It then writes the row's values and flags back as posted values so the next round trip
 * keeps the grid state. E115Q2 turns Gx_mode into an activity type, asks for authorization, sets
 * the buttons, reads pre-filled values for insert mode and hides the key and location fields. Both
 * methods share Gx_mode, AnyError and the 853 values, and they send each change to the client
 * through the ajax context.
 */
using GeneXus.Cryptography;
using System;
using System.Linq;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatoszenmetix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      protected void CONFIRM_5Q106( )
      {
         // Keeps the starting O853 value in s853 because the loop below overwrites O853 after each
         // row that validates. The saved value is put back at the end, so the confirm pass does
         // not leave O853 moved by the last row checked.
         s853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         // Sends A853 to the client as plain digits. Str pads to width 8 with no decimals and
         // LTrim removes the padding, so 15 goes out as "15".
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
         // Row indexes start at 0 and stop before nRC_Gridcolindancias, the posted row count. The
         // loop body never changes nGXsfl_200_idx itself, so the loop ends only if a call inside
         // it moves the index forward.
         nGXsfl_200_idx = 0;
         while ( nGXsfl_200_idx < nRC_Gridcolindancias )
         {
            // Fills the row's A and Z values and its nRcdExists_106, nIsMod_106 and
            // nRcdDeleted_106 flags. All the branching below depends on them.
            ReadRow5Q106( ) ;
            // A row that neither existed nor was edited gets no checks, such as a blank line left
            // in the grid. Its values are still written back below.
            if ( ( nRcdExists_106 == 0 ) && ( nIsMod_106 == 0 ) )
            {
            }
            else
            {
               // Looks up the row's key, and RcdFound106 reports the result. That result separates
               // a clash with a stored row from a normal insert, and a missing row from a normal
               // update or delete.
               GetKey5Q106( ) ;
               // A row that is new and not marked deleted is an insert candidate. It passes only
               // if no record with the same key is found.
               if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
               {
                  if ( RcdFound106 == 0 )
                  {
                     // Sets the mode before BeforeValidate5Q106 so the validation runs as an
                     // insert, and echoes the mode to the client.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate5Q106( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable5Q106( ) ;
                        // Closes the cursors opened by the extended table check right after it
                        // runs, whether or not it found an error.
                        CloseExtendedTableCursors5Q106( ) ;
                        if ( AnyError == 0 )
                        {
                           // Set only when both validation steps left AnyError at 0. Nothing here
                           // sets it back to 0 when a later row fails.
                           IsConfirmed = 1;
                        }
                        // After a row is validated, O853 catches up with A853 and the value goes
                        // back to the client. The same three steps follow the delete and update
                        // branches.
                        O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                        n853SolicitudModificacionDatosGeneralesUltReg = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                     }
                  }
                  else
                  {
                     // The key of a row being added already exists. The GXM_noupdate message is
                     // raised with the DuplicatePrimaryKey id, and the focus goes to the column Id
                     // field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Here the row existed before or is marked deleted, so the lookup should have
                  // found a record. Delete takes priority over update for a found row.
                  if ( RcdFound106 != 0 )
                  {
                     if ( nRcdDeleted_106 != 0 )
                     {
                        // For a deleted row the stored record is read by key and loaded before the
                        // checks. The delete controls then act on the loaded record.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey5Q106( ) ;
                        Load5Q106( ) ;
                        BeforeValidate5Q106( ) ;
                        if ( AnyError == 0 )
                        {
                           // Runs the delete-specific checks only if BeforeValidate5Q106 raised no
                           // error. This branch never sets IsConfirmed.
                           OnDeleteControls5Q106( ) ;
                           O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                           n853SolicitudModificacionDatosGeneralesUltReg = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                        }
                     }
                     else
                     {
                        // A found row that is neither deleted nor modified needs no checks. Only
                        // edited rows are validated as updates.
                        if ( nIsMod_106 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate5Q106( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable5Q106( ) ;
                              CloseExtendedTableCursors5Q106( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                              n853SolicitudModificacionDatosGeneralesUltReg = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The record is missing even though the row says it existed, so it was
                     // removed after the grid was loaded. The error is only raised if the user was
                     // not deleting that row anyway.
                     if ( nRcdDeleted_106 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the current column values under each field's internal name. Id goes out with
            // 0 decimals and Medida with 2, so 12.5 becomes "12.50" once LTrim removes the
            // padding.
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The Z (old) values go under ZT_ names with the row suffix, so the next post-back can
            // compare them with what the user enters.
            ChangePostValue( sPrefix+"ZT_"+"Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_200_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_200_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The three row flags are posted with the row suffix as well. ReadRow5Q106 needs them
            // on the next request to classify the row again.
            ChangePostValue( sPrefix+"nRcdDeleted_106_" + sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_106_" + sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_106_" + sGXsfl_200_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
            // The field Enabled states are written back only for rows that were modified.
            if ( nIsMod_106 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_200_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Puts back the O853 value saved before the loop. The client is then sent A853 and not
         // O853.
         O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
      }

      protected void ResetCaption5Q0( )
      {
      }

      /// <summary>
      /// Every Gx_mode branch below sets AV1022UserActivityType to an empty string. A mode other
      /// than INS, UPD, DLT or DSP leaves both activity variables as they were.
      /// </summary>
      protected void E115Q2( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1021StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1021StandardActivityType", AV1021StandardActivityType);
            AV1022UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1022UserActivityType", AV1022UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            AV1021StandardActivityType = "Update";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1021StandardActivityType", AV1021StandardActivityType);
            AV1022UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1022UserActivityType", AV1022UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            AV1021StandardActivityType = "Delete";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1021StandardActivityType", AV1021StandardActivityType);
            AV1022UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1022UserActivityType", AV1022UserActivityType);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            AV1021StandardActivityType = "Display";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1021StandardActivityType", AV1021StandardActivityType);
            AV1022UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1022UserActivityType", AV1022UserActivityType);
         }
         // Asks whether the current activity is allowed for this component, passing the activity
         // pair and AV1025Pgmname. The answer comes back in AV1023IsAuthorized.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionDatosZenmeTix",  "SolicitudModificacionDatosZenmeTix",  AV1021StandardActivityType,  AV1022UserActivityType,  AV1025Pgmname, out  AV1023IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1021StandardActivityType", AV1021StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1022UserActivityType", AV1022UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1025Pgmname", AV1025Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1023IsAuthorized", StringUtil.BoolToStr( AV1023IsAuthorized));
         if ( ! AV1023IsAuthorized )
         {
            // If access is refused, wjLoc is set to the not-authorized page. The five values are
            // passed URL-encoded and comma-separated after "?". The method does not return here,
            // so the rest of the setup still runs.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosZenmeTix")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosZenmeTix")) + "," + UrlEncode(StringUtil.RTrim(AV1021StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1022UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1025Pgmname)) ;
         }
         // Gets the shared context that is read near the end of this method for the Fuentedatos
         // value.
         new k2bgetcontext(context ).execute( out  AV1018Context) ;
         // GXt_char11 is a local to hold the out result of the caption call. It starts with the
         // current caption, and the caption is copied back afterwards.
         GXt_char11 = AV1019BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char11) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1019BtnCaption = GXt_char11;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1019BtnCaption", AV1019BtnCaption);
         bttEnter_Caption = AV1019BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only outside display mode. So DSP is the
         // only mode without Enter and Cancel.
         bttEnter_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
         bttCancel_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         if ( StringUtil.StrCmp(Gx_mode, "DSP") != 0 )
         {
            bttEnter_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            bttCancel_Visible = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttCancel_Visible), 5, 0)));
         }
         // Only an insert reads pre-filled values, and only when the transaction context belongs
         // to this program's name.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1014TrnContext) ;
            if ( StringUtil.StrCmp(AV1014TrnContext.gxTpr_Transactionname, AV1025Pgmname) == 0 )
            {
               AV1026GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1026GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1026GXV1), 8, 0)));
               // Walks the context's attribute collection from item 1 up to Count inclusive. An
               // empty collection skips the loop, and unknown attribute names are ignored.
               while ( AV1026GXV1 <= AV1014TrnContext.gxTpr_Attributes.Count )
               {
                  AV1015TrnContextAtt = ((SdtK2BTrnContext_Attribute)AV1014TrnContext.gxTpr_Attributes.Item(AV1026GXV1));
                  if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModificacionId") == 0 )
                  {
                     // Numeric values are parsed with "." as the decimal separator and cast to the
                     // variable's type. For example "42" becomes 42 here, while string ids such as
                     // SubtipoPaisId are copied as given.
                     AV13Insert_SubtipoPredioModificacionId = (long)(NumberUtil.Val( AV1015TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV13Insert_SubtipoPredioModificacionId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoRegimenPropSolModPredioId") == 0 )
                  {
                     AV14Insert_SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( AV1015TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV14Insert_SubtipoRegimenPropSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoTenenciaSolModPredioId") == 0 )
                  {
                     AV15Insert_SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( AV1015TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV15Insert_SubtipoTenenciaSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoCondicionFisicaSolModPId") == 0 )
                  {
                     AV16Insert_SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( AV1015TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV16Insert_SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV16Insert_SubtipoCondicionFisicaSolModPId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoPoblacionSolModPredioId") == 0 )
                  {
                     AV17Insert_SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( AV1015TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_SubtipoPoblacionSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoPaisId") == 0 )
                  {
                     AV18Insert_SubtipoPaisId = AV1015TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SubtipoPaisId", AV18Insert_SubtipoPaisId);
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoEntidadFederativaId") == 0 )
                  {
                     AV19Insert_SubtipoEntidadFederativaId = AV1015TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SubtipoEntidadFederativaId", AV19Insert_SubtipoEntidadFederativaId);
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoRegionId") == 0 )
                  {
                     AV20Insert_SubtipoRegionId = AV1015TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SubtipoRegionId", AV20Insert_SubtipoRegionId);
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoDistritoId") == 0 )
                  {
                     AV21Insert_SubtipoDistritoId = AV1015TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SubtipoDistritoId", AV21Insert_SubtipoDistritoId);
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoMunicipioId") == 0 )
                  {
                     AV22Insert_SubtipoMunicipioId = AV1015TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22Insert_SubtipoMunicipioId", AV22Insert_SubtipoMunicipioId);
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoLocalidadId") == 0 )
                  {
                     AV23Insert_SubtipoLocalidadId = AV1015TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV23Insert_SubtipoLocalidadId", AV23Insert_SubtipoLocalidadId);
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoColoniaId") == 0 )
                  {
                     AV24Insert_SubtipoColoniaId = AV1015TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV24Insert_SubtipoColoniaId", AV24Insert_SubtipoColoniaId);
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaSolModDatosId") == 0 )
                  {
                     AV25Insert_SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( AV1015TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV25Insert_SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV25Insert_SubtipoPersonaSolModDatosId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1015TrnContextAtt.gxTpr_Attributename, "SolicitudModDatosCategoriaID") == 0 )
                  {
                     AV26Insert_SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( AV1015TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV26Insert_SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV26Insert_SolicitudModDatosCategoriaID), 8, 0)));
                  }
                  // The loop counter is an attribute too, so each step is also sent to the client.
                  AV1026GXV1 = (int)(AV1026GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1026GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1026GXV1), 8, 0)));
               }
            }
         }
         // Hides the key and location fields: the source key, the request Id, the property
         // subtype, the status, the country, the state, the region, the district, the municipality
         // and the postal code fields.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         edtSolicitudModificacionDatosGeneralesId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSolicitudModificacionDatosGeneralesId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudModificacionDatosGeneralesId_Visible), 5, 0)));
         edtSubtipoPredioModificacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Visible), 5, 0)));
         cmbSolicitudModificacionDatosGeneralesStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Visible), 5, 0)));
         dynSubtipoMunicipioId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Visible), 5, 0)));
         edtSubtipoPaisId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Visible), 5, 0)));
         edtSubtipoEntidadFederativaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Visible), 5, 0)));
         dynSubtipoRegionId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Visible), 5, 0)));
         dynSubtipoDistritoId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Visible), 5, 0)));
         edtSubtipoCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Visible), 5, 0)));
         // Takes the data source value from the context read earlier and keeps it in
         // AV43InsertCveFteMT.
         AV43InsertCveFteMT = AV1018Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV43InsertCveFteMT", AV43InsertCveFteMT);
         // The Cancel caption is always set to the fixed "Cancelar" text, unlike the Enter
         // caption, which depends on the mode.
         bttCancel_Caption = "Cancelar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
      }
   }
}
