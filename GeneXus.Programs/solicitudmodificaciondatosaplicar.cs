/*
 * Validates the rows of a grid (id, orientation, measure and description) and sets up the form
 * when it starts. CONFIRM_2A106 walks the grid rows and picks insert, update or delete checks for
 * each row from its exists, modified and deleted flags. It then writes each row's current and old
 * values and flags back into the posted form so the next request can rebuild the grid. E112A2 maps
 * Gx_mode to an activity type and checks authorization. It sets the button captions and
 * visibility, loads preset attribute values from the transaction context in insert mode, and hides
 * several fields. The A853/O853 counter pair is shared by the row checks: CONFIRM_2A106 saves O853
 * first and restores it at the end.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.XML;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.SessionState;
namespace GeneXus.Programs {
   public partial class solicitudmodificaciondatosaplicar : GXWebComponent , IRequiresSessionState
   {
      /// <summary>
      /// Checks every grid row before the transaction is confirmed. Rows that exist or were changed
      /// get validation for their inferred mode. Rows with no existing record become inserts,
      /// deleted rows become deletes, and modified existing rows become updates. Any failure sets
      /// AnyError; a clean insert or update pass sets IsConfirmed. Each row's values and flags are
      /// then reposted whatever the outcome, and the saved O853 value is restored once the loop
      /// ends.
      /// </summary>
      protected void CONFIRM_2A106( )
      {
         // Keeps the incoming O853 value because the per-row branches overwrite O853 as rows are
         // checked; it is put back after the loop.
         s853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
         // Scans rows from index 0 while below nRC_Gridcolindancias. With a row count of zero the
         // body never runs and only the final restore happens.
         nGXsfl_172_idx = 0;
         while ( nGXsfl_172_idx < nRC_Gridcolindancias )
         {
            ReadRow2A106( ) ;
            // Only rows marked as existing or modified are validated. An untouched row skips all
            // checks but still has its values and flags reposted below.
            if ( ( nRcdExists_106 != 0 ) || ( nIsMod_106 != 0 ) )
            {
               GetKey2A106( ) ;
               // A row neither flagged as existing nor deleted is a new row, so it can only be an
               // insert if GetKey2A106 found no record with its key.
               if ( ( nRcdExists_106 == 0 ) && ( nRcdDeleted_106 == 0 ) )
               {
                  if ( RcdFound106 == 0 )
                  {
                     // Insert mode is set before BeforeValidate2A106 and the extended-table checks
                     // so they validate the row as an insert.
                     Gx_mode = "INS";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                     BeforeValidate2A106( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2A106( ) ;
                        // Cursors opened by the extended-table check are closed right away, before
                        // the error test, so they are released on both paths.
                        CloseExtendedTableCursors2A106( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                        }
                        // After a row passes BeforeValidate2A106, O853 takes the current A853 so
                        // the next row is checked against the value this row left.
                        O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                        n853SolicitudModificacionDatosGeneralesUltReg = false;
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                     }
                  }
                  else
                  {
                     // The key of a row entered as new already exists, so the row is rejected as a
                     // duplicate key and focus moves to the id column.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudModificacionDatosGeneralesColId_Internalname;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Row is flagged as existing or deleted. RcdFound106 tells whether its key is
                  // still in the table.
                  if ( RcdFound106 != 0 )
                  {
                     if ( nRcdDeleted_106 != 0 )
                     {
                        // For a delete, the stored record is fetched by key and loaded first, so
                        // the delete checks see the saved values rather than the posted ones.
                        Gx_mode = "DLT";
                        context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                        getByPrimaryKey2A106( ) ;
                        Load2A106( ) ;
                        BeforeValidate2A106( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2A106( ) ;
                           O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                           n853SolicitudModificacionDatosGeneralesUltReg = false;
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor modified needs no checks and
                        // falls through to the repost step.
                        if ( nIsMod_106 != 0 )
                        {
                           Gx_mode = "UPD";
                           context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
                           BeforeValidate2A106( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2A106( ) ;
                              CloseExtendedTableCursors2A106( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                              }
                              // Same carry-forward of the A853 value as in the insert and delete
                              // branches, so later rows see this row's effect.
                              O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
                              n853SolicitudModificacionDatosGeneralesUltReg = false;
                              context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist but its record is gone. If the row was not being
                     // deleted, the user is told the record was deleted. A deleted row whose
                     // record is already gone is passed over without error.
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
            // Current values go back under the control names so the next post carries them. NToC
            // with 8,0 turns 42 into "42" after LTrim, and the measure with 17,2 turns 3.5 into
            // "3.50".
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+cmbSolicitudModificacionDatosGeneralesColOrientacion_Internalname, StringUtil.RTrim( A850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColMedida_Internalname, StringUtil.LTrim( StringUtil.NToC( A851SolicitudModificacionDatosGeneralesColMedida, 17, 2, ".", ""))) ;
            ChangePostValue( sPrefix+edtSolicitudModificacionDatosGeneralesColDescripcion_Internalname, StringUtil.RTrim( A852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // Old (Z) values are posted under "ZT_" keys with the row suffix sGXsfl_172_idx,
            // giving the next request the values to compare against for this row.
            ChangePostValue( sPrefix+"ZT_"+"Z849SolicitudModificacionDatosGeneralesColId_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z849SolicitudModificacionDatosGeneralesColId), 8, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z850SolicitudModificacionDatosGeneralesColOrientacion_"+sGXsfl_172_idx, StringUtil.RTrim( Z850SolicitudModificacionDatosGeneralesColOrientacion)) ;
            ChangePostValue( sPrefix+"ZT_"+"Z851SolicitudModificacionDatosGeneralesColMedida_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( Z851SolicitudModificacionDatosGeneralesColMedida, 16, 2, ".", ""))) ;
            ChangePostValue( sPrefix+"ZT_"+"Z852SolicitudModificacionDatosGeneralesColDescripcion_"+sGXsfl_172_idx, StringUtil.RTrim( Z852SolicitudModificacionDatosGeneralesColDescripcion)) ;
            // The exists, deleted and modified flags are posted per row so the next confirm pass
            // picks the same branch for each row.
            ChangePostValue( sPrefix+"nRcdDeleted_106_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nRcdExists_106_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_106), 4, 0, ".", ""))) ;
            ChangePostValue( sPrefix+"nIsMod_106_"+sGXsfl_172_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_106), 4, 0, ".", ""))) ;
            // Enabled states of the four row controls are posted only for modified rows.
            if ( nIsMod_106 != 0 )
            {
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLID_"+sGXsfl_172_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLORIENTACION_"+sGXsfl_172_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudModificacionDatosGeneralesColOrientacion.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLMEDIDA_"+sGXsfl_172_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColMedida_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( sPrefix+"SOLICITUDMODIFICACIONDATOSGENERALESCOLDESCRIPCION_"+sGXsfl_172_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudModificacionDatosGeneralesColDescripcion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Puts back the O853 value saved before the loop, so the per-row carry-forward does not
         // leak past this method.
         O853SolicitudModificacionDatosGeneralesUltReg = s853SolicitudModificacionDatosGeneralesUltReg;
         n853SolicitudModificacionDatosGeneralesUltReg = false;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrim( StringUtil.Str( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0)));
      }

      protected void ResetCaption2A0( )
      {
      }

      /// <summary>
      /// Start routine of the component. The current Gx_mode selects the activity type: INS gives
      /// "Insert", UPD "Update", DLT "Delete" and DSP "Display". Any other mode leaves the previous
      /// values untouched. The user activity type is cleared in each matched case. The
      /// authorization result decides whether a redirect to the not-authorized page is set. The
      /// remaining steps set captions, button visibility, preset insert values and hidden fields.
      /// </summary>
      protected void E112A2( )
      {
         /* Start Routine */
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            AV1654StandardActivityType = "Insert";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1654StandardActivityType", AV1654StandardActivityType);
            AV1655UserActivityType = "";
            context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1655UserActivityType", AV1655UserActivityType);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               AV1654StandardActivityType = "Update";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1654StandardActivityType", AV1654StandardActivityType);
               AV1655UserActivityType = "";
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1655UserActivityType", AV1655UserActivityType);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  AV1654StandardActivityType = "Delete";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1654StandardActivityType", AV1654StandardActivityType);
                  AV1655UserActivityType = "";
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1655UserActivityType", AV1655UserActivityType);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
                  {
                     AV1654StandardActivityType = "Display";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1654StandardActivityType", AV1654StandardActivityType);
                     AV1655UserActivityType = "";
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1655UserActivityType", AV1655UserActivityType);
                  }
               }
            }
         }
         // Asks k2bisauthorizedactivityname whether this object may run the activity, passing the
         // object name twice plus the activity types and AV1658Pgmname. The answer lands in
         // AV1656IsAuthorized, and the inputs are echoed to the client afterwards.
         new k2bisauthorizedactivityname(context ).execute(  "SolicitudModificacionDatosAplicar",  "SolicitudModificacionDatosAplicar",  AV1654StandardActivityType,  AV1655UserActivityType,  AV1658Pgmname, out  AV1656IsAuthorized) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1654StandardActivityType", AV1654StandardActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1655UserActivityType", AV1655UserActivityType);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1658Pgmname", AV1658Pgmname);
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1656IsAuthorized", StringUtil.BoolToStr( AV1656IsAuthorized));
         if ( ! AV1656IsAuthorized )
         {
            // Builds the redirect as the page link followed by "?" and five URL-encoded,
            // comma-separated values. The routine does not return here and continues with the
            // steps below.
            context.wjLoc = formatLink("k2bnotauthorized.aspx") + "?" + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosAplicar")) + "," + UrlEncode(StringUtil.RTrim("SolicitudModificacionDatosAplicar")) + "," + UrlEncode(StringUtil.RTrim(AV1654StandardActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1655UserActivityType)) + "," + UrlEncode(StringUtil.RTrim(AV1658Pgmname));
         }
         // The context read here supplies the data source value copied into AV22InsertCveFteMT
         // near the end of the routine.
         new k2bgetcontext(context ).execute( out  AV1651Context) ;
         // The caption comes back through the temporary GXt_char11 out parameter and is then
         // copied to AV1652BtnCaption and the Enter button.
         GXt_char11 = AV1652BtnCaption;
         new k2bgetbuttoncaption(context ).execute(  Gx_mode, out  GXt_char11) ;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "Gx_mode", Gx_mode);
         AV1652BtnCaption = GXt_char11;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1652BtnCaption", AV1652BtnCaption);
         bttEnter_Caption = AV1652BtnCaption;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Caption", bttEnter_Caption);
         // Both buttons are hidden first and shown again only when the mode is not DSP, so display
         // mode ends with Enter and Cancel hidden.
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
         // Insert mode only: preset values come from the transaction context, and only when its
         // transaction name matches AV1658Pgmname.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            new k2bgettrncontext(context ).execute( out  AV1647TrnContext) ;
            if ( StringUtil.StrCmp(AV1647TrnContext.gxTpr_Transactionname, AV1658Pgmname) == 0 )
            {
               // The attribute collection is walked with a 1-based index from 1 up to and
               // including Count. An empty collection skips the loop.
               AV1659GXV1 = 1;
               context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1659GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1659GXV1), 8, 0)));
               while ( AV1659GXV1 <= AV1647TrnContext.gxTpr_Attributes.Count )
               {
                  AV1648TrnContextAtt = (SdtK2BTrnContext_Attribute)(AV1647TrnContext.gxTpr_Attributes.Item(AV1659GXV1));
                  if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoPredioModificacionId") == 0 )
                  {
                     // Numeric attributes are parsed with NumberUtil.Val using "." as the decimal
                     // separator and then cast. For example, "12" becomes 12. This id is cast to
                     // long; the other numeric ids are cast to int.
                     AV18Insert_SubtipoPredioModificacionId = (long)(NumberUtil.Val( AV1648TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV18Insert_SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV18Insert_SubtipoPredioModificacionId), 16, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoRegimenPropSolModPredioId") == 0 )
                  {
                     AV19Insert_SubtipoRegimenPropSolModPredioId = (int)(NumberUtil.Val( AV1648TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV19Insert_SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV19Insert_SubtipoRegimenPropSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoTenenciaSolModPredioId") == 0 )
                  {
                     AV21Insert_SubtipoTenenciaSolModPredioId = (int)(NumberUtil.Val( AV1648TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV21Insert_SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV21Insert_SubtipoTenenciaSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoCondicionFisicaSolModPId") == 0 )
                  {
                     AV10Insert_SubtipoCondicionFisicaSolModPId = (int)(NumberUtil.Val( AV1648TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV10Insert_SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV10Insert_SubtipoCondicionFisicaSolModPId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoPoblacionSolModPredioId") == 0 )
                  {
                     AV17Insert_SubtipoPoblacionSolModPredioId = (int)(NumberUtil.Val( AV1648TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV17Insert_SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV17Insert_SubtipoPoblacionSolModPredioId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoPaisId") == 0 )
                  {
                     // Location-style ids such as this one are copied as text with no parsing. An
                     // attribute name that matches none of the branches is ignored.
                     AV15Insert_SubtipoPaisId = AV1648TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV15Insert_SubtipoPaisId", AV15Insert_SubtipoPaisId);
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoEntidadFederativaId") == 0 )
                  {
                     AV12Insert_SubtipoEntidadFederativaId = AV1648TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV12Insert_SubtipoEntidadFederativaId", AV12Insert_SubtipoEntidadFederativaId);
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoRegionId") == 0 )
                  {
                     AV20Insert_SubtipoRegionId = AV1648TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV20Insert_SubtipoRegionId", AV20Insert_SubtipoRegionId);
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoDistritoId") == 0 )
                  {
                     AV11Insert_SubtipoDistritoId = AV1648TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV11Insert_SubtipoDistritoId", AV11Insert_SubtipoDistritoId);
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoMunicipioId") == 0 )
                  {
                     AV14Insert_SubtipoMunicipioId = AV1648TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV14Insert_SubtipoMunicipioId", AV14Insert_SubtipoMunicipioId);
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoLocalidadId") == 0 )
                  {
                     AV13Insert_SubtipoLocalidadId = AV1648TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV13Insert_SubtipoLocalidadId", AV13Insert_SubtipoLocalidadId);
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoColoniaId") == 0 )
                  {
                     AV9Insert_SubtipoColoniaId = AV1648TrnContextAtt.gxTpr_Attributevalue;
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV9Insert_SubtipoColoniaId", AV9Insert_SubtipoColoniaId);
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SubtipoPersonaSolModDatosId") == 0 )
                  {
                     AV489Insert_SubtipoPersonaSolModDatosId = (int)(NumberUtil.Val( AV1648TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV489Insert_SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(AV489Insert_SubtipoPersonaSolModDatosId), 8, 0)));
                  }
                  else if ( StringUtil.StrCmp(AV1648TrnContextAtt.gxTpr_Attributename, "SolicitudModDatosCategoriaID") == 0 )
                  {
                     AV930Insert_SolicitudModDatosCategoriaID = (int)(NumberUtil.Val( AV1648TrnContextAtt.gxTpr_Attributevalue, "."));
                     context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV930Insert_SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(AV930Insert_SolicitudModDatosCategoriaID), 8, 0)));
                  }
                  // Advances the attribute index and echoes it to the client on each pass.
                  AV1659GXV1 = (int)(AV1659GXV1+1);
                  context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV1659GXV1", StringUtil.LTrim( StringUtil.Str( (decimal)(AV1659GXV1), 8, 0)));
               }
            }
         }
         // These fields are hidden in every mode, whatever the authorization result or the preset
         // values.
         edtCveFteMT_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Visible), 5, 0)));
         cmbSolicitudModificacionDatosGeneralesStatus.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, cmbSolicitudModificacionDatosGeneralesStatus_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(cmbSolicitudModificacionDatosGeneralesStatus.Visible), 5, 0)));
         edtSubtipoPredioModificacionId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPredioModificacionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPredioModificacionId_Visible), 5, 0)));
         edtSubtipoPaisId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoPaisId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoPaisId_Visible), 5, 0)));
         edtSubtipoEntidadFederativaId_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoEntidadFederativaId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoEntidadFederativaId_Visible), 5, 0)));
         dynSubtipoRegionId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoRegionId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoRegionId.Visible), 5, 0)));
         dynSubtipoDistritoId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoDistritoId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoDistritoId.Visible), 5, 0)));
         dynSubtipoMunicipioId.Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, dynSubtipoMunicipioId_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(dynSubtipoMunicipioId.Visible), 5, 0)));
         edtSubtipoCodigoPostal_Visible = 0;
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, edtSubtipoCodigoPostal_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSubtipoCodigoPostal_Visible), 5, 0)));
         // The data source reported by the context read earlier becomes the insert value for
         // CveFteMT.
         AV22InsertCveFteMT = AV1651Context.gxTpr_Fuentedatos;
         context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV22InsertCveFteMT", AV22InsertCveFteMT);
         // The Cancel caption is set to a fixed text after the visibility steps, overriding any
         // earlier caption.
         bttCancel_Caption = "Cancelar";
         context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttCancel_Internalname, "Caption", bttCancel_Caption);
      }

   }
}
