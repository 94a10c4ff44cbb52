/*
 * Serves the postback and load steps of a web transaction form, reading one record through cursor
 * 4 using A1CveFteMT and A654SolicitudAltaPredioId. Process decodes the posted event name and
 * sends it to the start, after-transaction, enter or cancel handling. standaloneNotModal and
 * standaloneModal set field values and the enabled state of controls, and push each change into
 * the ajax response. CONFIRM_210 runs the validation steps and sets IsConfirmed, which set_caption
 * then reads. Load2192 copies a fetched row into the A fields and calls ZM2192 to snapshot them
 * into the Z fields. All of these share Gx_mode, AnyError, IsConfirmed and trnEnded.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class solicitudaltapredio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Acts only on POST requests. The posted _EventName holds a one-character type followed by
      /// the event text. For example "ESTART." has type "E" and event "START.", and the trailing
      /// dot is removed before the name is compared. A type of "M" leaves the request unmarked, so
      /// context.wbHandled is not set here. Any other non-empty event is marked handled, even one
      /// that matches no branch.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The grid and row ids are read with the event name and stored in fields. Only sEvt is
            // used for routing in this method.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // Splits off the type character. With "E'DOCANCEL'." the type is "E" and sEvt
               // becomes "'DOCANCEL'.". The length is cast to short for the Right call.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // sEvtType is reused to hold the last character. Only "E" events whose text
                     // ends in "." go on to the named-event comparisons.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Removes the trailing dot, so "START." becomes "START" and can match the
                        // literal names below.
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           // Marks the request handled and runs dynload_actions before the start
                           // routine E11212.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11212( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           // Runs dynload_actions, then the after-transaction routine E12212, the
                           // same routine AfterTrn calls.
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12212( ) ;
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           // ENTER is marked handled in every mode. It reaches btn_enter only
                           // outside display mode ("DSP"), and unlike the other branches it does
                           // not call dynload_actions.
                           context.wbHandled = 1;
                           if ( ! ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                        else if ( StringUtil.StrCmp(sEvt, "'DOCANCEL'") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           // The cancel event calls no handler here. It only records key code 3 in
                           // nKeyPressed after dynload_actions.
                           nKeyPressed = 3;
                        }
                     }
                  }
                  // Reached for every non-"M" event, whether or not a branch above matched it.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Does anything only when trnEnded is 1. It resets the flag to 0 right after E12212, so a
      /// repeated call does nothing until trnEnded is set again.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            E12212( ) ;
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the variables are cleared with InitAll2192. The two standalone
            // routines then run again so the values and enabled states they derive from
            // AV7CveFteMT, AV8SolicitudAltaPredioId and Gx_mode are applied to the cleared form.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               /* Clear variables for new insertion. */
               InitAll2192( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      public override String ToString( )
      {
         // Returns an empty string rather than any description of the form.
         return "" ;
      }

      public GeneXus.Utils.GxContentInfo GetContentInfo( )
      {
         // Returns a null content-info object.
         return (GeneXus.Utils.GxContentInfo)(null) ;
      }

      /// <summary>
      /// Acts only when sMode92 is "DSP" or "DLT", and then always disables the attributes. The
      /// enter button is hidden only when Gx_mode is also "DSP", so in delete mode it stays
      /// visible.
      /// </summary>
      protected void disable_std_buttons( )
      {
         if ( ( StringUtil.StrCmp(sMode92, "DSP") == 0 ) || ( StringUtil.StrCmp(sMode92, "DLT") == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
            {
               bttEnter_Visible = 0;
               // The visibility flag is sent as text. Str(0, 5, 0) gives the value right-aligned
               // in five characters, and LTrim reduces it to "0".
               context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEnter_Internalname, "Visible", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Visible), 5, 0)));
            }
            DisableAttributes2192( ) ;
         }
      }

      protected void set_caption( )
      {
         // Adds a message only after a successful confirmation, meaning IsConfirmed is 1 and
         // AnyError is 0. Delete mode gets the "GXM_confdelete" text and every other mode gets
         // "GXM_mustconfirm".
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete"), 0, "");
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm"), 0, "");
            }
         }
      }

      /// <summary>
      /// Validation runs in stages. BeforeValidate2192 runs first. If it raised no error, delete
      /// mode runs the delete checks, and other modes run the extended-table checks and then close
      /// the cursors those checks use.
      /// </summary>
      protected void CONFIRM_210( )
      {
         BeforeValidate2192( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2192( ) ;
            }
            else
            {
               CheckExtendedTable2192( ) ;
               CloseExtendedTableCursors2192( ) ;
            }
         }
         // AnyError is tested again because the checks above can set it. IsConfirmed becomes 1
         // only if every stage passed. On failure it is left unchanged here, not reset.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Has an empty body, so calling it changes nothing.
      /// </summary>
      protected void ResetCaption210( )
      {
      }

      /// <summary>
      /// Start routine called from Process for the "START" event. Its body is empty, so the event
      /// only triggers dynload_actions before it.
      /// </summary>
      protected void E11212( )
      {
         /* Start Routine */
      }

      /// <summary>
      /// After-transaction routine called from Process and from AfterTrn. Its body is empty.
      /// </summary>
      protected void E12212( )
      {
         /* After Trn Routine */
      }

      /// <summary>
      /// Copies attribute values into the Z fields, and GX_JID chooses the source. With 15 or 0,
      /// the Z fields are filled from the T00213 buffer in non-insert modes, or from the current A
      /// fields in insert mode. With -15, every field is copied from the A fields, including the
      /// key Z654SolicitudAltaPredioId and Z1CveFteMT, which the 15/0 branch does not set. Any
      /// other GX_JID changes nothing.
      /// </summary>
      protected void ZM2192( short GX_JID )
      {
         if ( ( GX_JID == 15 ) || ( GX_JID == 0 ) )
         {
            // In every mode except "INS", this branch indexes element 0 of the T00213 buffers.
            // Those buffers must already hold a fetched row, because this method does not run the
            // cursor itself.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z655SolicitudAltaPredioCveCatastral = T00213_A655SolicitudAltaPredioCveCatastral[0];
               Z656SolicitudAltaPredioAltaFecha = T00213_A656SolicitudAltaPredioAltaFecha[0];
               Z657SolicitudAltaPredioStatus = T00213_A657SolicitudAltaPredioStatus[0];
               Z658SolicitudAltaPredioCalle = T00213_A658SolicitudAltaPredioCalle[0];
               Z659SolicitudAltaPredioNumExt = T00213_A659SolicitudAltaPredioNumExt[0];
               Z660SolicitudAltaPredioNumInt = T00213_A660SolicitudAltaPredioNumInt[0];
               Z661SolicitudAltaPredioEntreCalle = T00213_A661SolicitudAltaPredioEntreCalle[0];
               Z662SolicitudAltaPredioYCalle = T00213_A662SolicitudAltaPredioYCalle[0];
               Z663SolicitudAltaPredioRegimenCondominio = T00213_A663SolicitudAltaPredioRegimenCondominio[0];
               Z664SolicitudAltaPredioCondominio = T00213_A664SolicitudAltaPredioCondominio[0];
               Z665SolicitudAltaPredioPropietario = T00213_A665SolicitudAltaPredioPropietario[0];
               Z666SolicitudAltaPredioDireccionPropietario = T00213_A666SolicitudAltaPredioDireccionPropietario[0];
               Z667SolicitudAltaPredioNacionalidadPropietario = T00213_A667SolicitudAltaPredioNacionalidadPropietario[0];
               Z668SolicitudAltaPredioPropietarioAnterior = T00213_A668SolicitudAltaPredioPropietarioAnterior[0];
               Z670SolicitudAltaPredioUltimoEjercicioPagado = T00213_A670SolicitudAltaPredioUltimoEjercicioPagado[0];
               Z671SolicitudAltaPredioUltimoPeriodoPagado = T00213_A671SolicitudAltaPredioUltimoPeriodoPagado[0];
               Z672SolicitudAltaPredioDatosEscriturales = T00213_A672SolicitudAltaPredioDatosEscriturales[0];
               Z673SolicitudAltaPredioDatosEscituralesAnteriores = T00213_A673SolicitudAltaPredioDatosEscituralesAnteriores[0];
               Z674SolicitudAltaPredioObservaciones = T00213_A674SolicitudAltaPredioObservaciones[0];
               Z669SolicitudAltaPredioUltimoRegistro = T00213_A669SolicitudAltaPredioUltimoRegistro[0];
               Z149RegimenPropiedadId = T00213_A149RegimenPropiedadId[0];
               Z203CvePersona = T00213_A203CvePersona[0];
               Z679SolicitudAltaPredioPaisId = T00213_A679SolicitudAltaPredioPaisId[0];
               Z680SolicitudAltaPredioEntidadFederativaId = T00213_A680SolicitudAltaPredioEntidadFederativaId[0];
               Z682SolicitudAltaPredioRegionId = T00213_A682SolicitudAltaPredioRegionId[0];
               Z683SolicitudAltaPredioDistritoId = T00213_A683SolicitudAltaPredioDistritoId[0];
               Z684SolicitudAltaPredioMunicipioId = T00213_A684SolicitudAltaPredioMunicipioId[0];
               Z686SolicitudAltaPredioLocalidadId = T00213_A686SolicitudAltaPredioLocalidadId[0];
               Z688SolicitudAltaPredioColoniaId = T00213_A688SolicitudAltaPredioColoniaId[0];
            }
            else
            {
               // In insert mode no stored row is read, so each Z field takes the value currently
               // in the matching A field.
               Z655SolicitudAltaPredioCveCatastral = A655SolicitudAltaPredioCveCatastral;
               Z656SolicitudAltaPredioAltaFecha = A656SolicitudAltaPredioAltaFecha;
               Z657SolicitudAltaPredioStatus = A657SolicitudAltaPredioStatus;
               Z658SolicitudAltaPredioCalle = A658SolicitudAltaPredioCalle;
               Z659SolicitudAltaPredioNumExt = A659SolicitudAltaPredioNumExt;
               Z660SolicitudAltaPredioNumInt = A660SolicitudAltaPredioNumInt;
               Z661SolicitudAltaPredioEntreCalle = A661SolicitudAltaPredioEntreCalle;
               Z662SolicitudAltaPredioYCalle = A662SolicitudAltaPredioYCalle;
               Z663SolicitudAltaPredioRegimenCondominio = A663SolicitudAltaPredioRegimenCondominio;
               Z664SolicitudAltaPredioCondominio = A664SolicitudAltaPredioCondominio;
               Z665SolicitudAltaPredioPropietario = A665SolicitudAltaPredioPropietario;
               Z666SolicitudAltaPredioDireccionPropietario = A666SolicitudAltaPredioDireccionPropietario;
               Z667SolicitudAltaPredioNacionalidadPropietario = A667SolicitudAltaPredioNacionalidadPropietario;
               Z668SolicitudAltaPredioPropietarioAnterior = A668SolicitudAltaPredioPropietarioAnterior;
               Z670SolicitudAltaPredioUltimoEjercicioPagado = A670SolicitudAltaPredioUltimoEjercicioPagado;
               Z671SolicitudAltaPredioUltimoPeriodoPagado = A671SolicitudAltaPredioUltimoPeriodoPagado;
               Z672SolicitudAltaPredioDatosEscriturales = A672SolicitudAltaPredioDatosEscriturales;
               Z673SolicitudAltaPredioDatosEscituralesAnteriores = A673SolicitudAltaPredioDatosEscituralesAnteriores;
               Z674SolicitudAltaPredioObservaciones = A674SolicitudAltaPredioObservaciones;
               Z669SolicitudAltaPredioUltimoRegistro = A669SolicitudAltaPredioUltimoRegistro;
               Z149RegimenPropiedadId = A149RegimenPropiedadId;
               Z203CvePersona = A203CvePersona;
               Z679SolicitudAltaPredioPaisId = A679SolicitudAltaPredioPaisId;
               Z680SolicitudAltaPredioEntidadFederativaId = A680SolicitudAltaPredioEntidadFederativaId;
               Z682SolicitudAltaPredioRegionId = A682SolicitudAltaPredioRegionId;
               Z683SolicitudAltaPredioDistritoId = A683SolicitudAltaPredioDistritoId;
               Z684SolicitudAltaPredioMunicipioId = A684SolicitudAltaPredioMunicipioId;
               Z686SolicitudAltaPredioLocalidadId = A686SolicitudAltaPredioLocalidadId;
               Z688SolicitudAltaPredioColoniaId = A688SolicitudAltaPredioColoniaId;
            }
         }
         // Load2192 uses -15 after it loads a row. That makes the Z fields, key included, equal to
         // what was just read from the database.
         if ( GX_JID == -15 )
         {
            Z654SolicitudAltaPredioId = A654SolicitudAltaPredioId;
            Z655SolicitudAltaPredioCveCatastral = A655SolicitudAltaPredioCveCatastral;
            Z656SolicitudAltaPredioAltaFecha = A656SolicitudAltaPredioAltaFecha;
            Z657SolicitudAltaPredioStatus = A657SolicitudAltaPredioStatus;
            Z658SolicitudAltaPredioCalle = A658SolicitudAltaPredioCalle;
            Z659SolicitudAltaPredioNumExt = A659SolicitudAltaPredioNumExt;
            Z660SolicitudAltaPredioNumInt = A660SolicitudAltaPredioNumInt;
            Z661SolicitudAltaPredioEntreCalle = A661SolicitudAltaPredioEntreCalle;
            Z662SolicitudAltaPredioYCalle = A662SolicitudAltaPredioYCalle;
            Z663SolicitudAltaPredioRegimenCondominio = A663SolicitudAltaPredioRegimenCondominio;
            Z664SolicitudAltaPredioCondominio = A664SolicitudAltaPredioCondominio;
            Z665SolicitudAltaPredioPropietario = A665SolicitudAltaPredioPropietario;
            Z666SolicitudAltaPredioDireccionPropietario = A666SolicitudAltaPredioDireccionPropietario;
            Z667SolicitudAltaPredioNacionalidadPropietario = A667SolicitudAltaPredioNacionalidadPropietario;
            Z668SolicitudAltaPredioPropietarioAnterior = A668SolicitudAltaPredioPropietarioAnterior;
            Z670SolicitudAltaPredioUltimoEjercicioPagado = A670SolicitudAltaPredioUltimoEjercicioPagado;
            Z671SolicitudAltaPredioUltimoPeriodoPagado = A671SolicitudAltaPredioUltimoPeriodoPagado;
            Z672SolicitudAltaPredioDatosEscriturales = A672SolicitudAltaPredioDatosEscriturales;
            Z673SolicitudAltaPredioDatosEscituralesAnteriores = A673SolicitudAltaPredioDatosEscituralesAnteriores;
            Z674SolicitudAltaPredioObservaciones = A674SolicitudAltaPredioObservaciones;
            Z669SolicitudAltaPredioUltimoRegistro = A669SolicitudAltaPredioUltimoRegistro;
            Z1CveFteMT = A1CveFteMT;
            Z149RegimenPropiedadId = A149RegimenPropiedadId;
            Z203CvePersona = A203CvePersona;
            Z679SolicitudAltaPredioPaisId = A679SolicitudAltaPredioPaisId;
            Z680SolicitudAltaPredioEntidadFederativaId = A680SolicitudAltaPredioEntidadFederativaId;
            Z682SolicitudAltaPredioRegionId = A682SolicitudAltaPredioRegionId;
            Z683SolicitudAltaPredioDistritoId = A683SolicitudAltaPredioDistritoId;
            Z684SolicitudAltaPredioMunicipioId = A684SolicitudAltaPredioMunicipioId;
            Z686SolicitudAltaPredioLocalidadId = A686SolicitudAltaPredioLocalidadId;
            Z688SolicitudAltaPredioColoniaId = A688SolicitudAltaPredioColoniaId;
         }
      }

      /// <summary>
      /// First calls four routines that build the HTML for the region, district, municipality and
      /// locality fields. The CveFteMT and SolicitudAltaPredioId fields then follow the AV7CveFteMT
      /// and AV8SolicitudAltaPredioId variables. When a variable is set, its value is copied into
      /// the attribute and the edit control is disabled, so the key cannot be changed.
      /// </summary>
      protected void standaloneNotModal( )
      {
         GXASOLICITUDALTAPREDIOREGIONID_html2192( ) ;
         GXASOLICITUDALTAPREDIODISTRITOID_html2192( ) ;
         GXASOLICITUDALTAPREDIOMUNICIPIOID_html2192( ) ;
         GXASOLICITUDALTAPREDIOLOCALIDADID_html2192( ) ;
         // Blankness is tested after RTrim. An AV7CveFteMT of "   " counts as empty, which leaves
         // A1CveFteMT untouched and the field enabled.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            A1CveFteMT = AV7CveFteMT;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1CveFteMT", A1CveFteMT);
         }
         // Each enabled change is set on the field and also sent to the client. Without the ajax
         // call, the browser would keep the old state.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         else
         {
            edtCveFteMT_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
         {
            edtCveFteMT_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtCveFteMT_Enabled), 5, 0)));
         }
         // Zero means no id was supplied. With AV8SolicitudAltaPredioId = 0 the attribute is left
         // as is and the field stays editable, while any nonzero value fixes it.
         if ( ! (0==AV8SolicitudAltaPredioId) )
         {
            A654SolicitudAltaPredioId = AV8SolicitudAltaPredioId;
            // The id is sent as text formatted to six digits with no decimals, and LTrim then
            // drops the left padding.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A654SolicitudAltaPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A654SolicitudAltaPredioId), 6, 0)));
         }
         if ( ! (0==AV8SolicitudAltaPredioId) )
         {
            edtSolicitudAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioId_Enabled), 5, 0)));
         }
         else
         {
            edtSolicitudAltaPredioId_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioId_Enabled), 5, 0)));
         }
         if ( ! (0==AV8SolicitudAltaPredioId) )
         {
            edtSolicitudAltaPredioId_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSolicitudAltaPredioId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSolicitudAltaPredioId_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Depends only on Gx_mode. The enter button is disabled in display mode ("DSP") and enabled
      /// in every other mode, and the new state is sent to the client each time.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttEnter_Enabled = 0;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
         else
         {
            bttEnter_Enabled = 1;
            context.httpAjaxContext.ajax_rsp_assign_prop("", false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
         }
      }

      /// <summary>
      /// Executes cursor 4 with A1CveFteMT and A654SolicitudAltaPredioId as parameters. A status
      /// other than 101 is treated as a found row. Each column is then taken from element 0 of its
      /// T00219 buffer, assigned to the A field and sent to the client. The cursor is closed and
      /// OnLoadActions2192 runs whether or not a row came back.
      /// </summary>
      protected void Load2192( )
      {
         /* Using cursor T00219 */
         pr_default.execute(4, new Object[] {A1CveFteMT, A654SolicitudAltaPredioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            // RcdFound92 is set to 1 only on this path. It is not cleared here when no row is
            // found.
            RcdFound92 = 1;
            A655SolicitudAltaPredioCveCatastral = T00219_A655SolicitudAltaPredioCveCatastral[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A655SolicitudAltaPredioCveCatastral", A655SolicitudAltaPredioCveCatastral);
            A656SolicitudAltaPredioAltaFecha = T00219_A656SolicitudAltaPredioAltaFecha[0];
            // The date goes to the client as text formatted with the "99/99/9999" mask, while the
            // field itself keeps the date value.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A656SolicitudAltaPredioAltaFecha", context.localUtil.Format(A656SolicitudAltaPredioAltaFecha, "99/99/9999"));
            A657SolicitudAltaPredioStatus = T00219_A657SolicitudAltaPredioStatus[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A657SolicitudAltaPredioStatus", A657SolicitudAltaPredioStatus);
            A658SolicitudAltaPredioCalle = T00219_A658SolicitudAltaPredioCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A658SolicitudAltaPredioCalle", A658SolicitudAltaPredioCalle);
            A659SolicitudAltaPredioNumExt = T00219_A659SolicitudAltaPredioNumExt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A659SolicitudAltaPredioNumExt", A659SolicitudAltaPredioNumExt);
            // Each n flag is copied straight after its column from the cursor's parallel buffer.
            // It travels with the value but is not sent to the client.
            n659SolicitudAltaPredioNumExt = T00219_n659SolicitudAltaPredioNumExt[0];
            A660SolicitudAltaPredioNumInt = T00219_A660SolicitudAltaPredioNumInt[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A660SolicitudAltaPredioNumInt", A660SolicitudAltaPredioNumInt);
            n660SolicitudAltaPredioNumInt = T00219_n660SolicitudAltaPredioNumInt[0];
            A661SolicitudAltaPredioEntreCalle = T00219_A661SolicitudAltaPredioEntreCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A661SolicitudAltaPredioEntreCalle", A661SolicitudAltaPredioEntreCalle);
            n661SolicitudAltaPredioEntreCalle = T00219_n661SolicitudAltaPredioEntreCalle[0];
            A662SolicitudAltaPredioYCalle = T00219_A662SolicitudAltaPredioYCalle[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A662SolicitudAltaPredioYCalle", A662SolicitudAltaPredioYCalle);
            n662SolicitudAltaPredioYCalle = T00219_n662SolicitudAltaPredioYCalle[0];
            A663SolicitudAltaPredioRegimenCondominio = T00219_A663SolicitudAltaPredioRegimenCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A663SolicitudAltaPredioRegimenCondominio", A663SolicitudAltaPredioRegimenCondominio);
            n663SolicitudAltaPredioRegimenCondominio = T00219_n663SolicitudAltaPredioRegimenCondominio[0];
            A664SolicitudAltaPredioCondominio = T00219_A664SolicitudAltaPredioCondominio[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A664SolicitudAltaPredioCondominio", A664SolicitudAltaPredioCondominio);
            n664SolicitudAltaPredioCondominio = T00219_n664SolicitudAltaPredioCondominio[0];
            A665SolicitudAltaPredioPropietario = T00219_A665SolicitudAltaPredioPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A665SolicitudAltaPredioPropietario", A665SolicitudAltaPredioPropietario);
            A666SolicitudAltaPredioDireccionPropietario = T00219_A666SolicitudAltaPredioDireccionPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A666SolicitudAltaPredioDireccionPropietario", A666SolicitudAltaPredioDireccionPropietario);
            A667SolicitudAltaPredioNacionalidadPropietario = T00219_A667SolicitudAltaPredioNacionalidadPropietario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A667SolicitudAltaPredioNacionalidadPropietario", A667SolicitudAltaPredioNacionalidadPropietario);
            A668SolicitudAltaPredioPropietarioAnterior = T00219_A668SolicitudAltaPredioPropietarioAnterior[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A668SolicitudAltaPredioPropietarioAnterior", A668SolicitudAltaPredioPropietarioAnterior);
            n668SolicitudAltaPredioPropietarioAnterior = T00219_n668SolicitudAltaPredioPropietarioAnterior[0];
            A670SolicitudAltaPredioUltimoEjercicioPagado = T00219_A670SolicitudAltaPredioUltimoEjercicioPagado[0];
            // Numbers are formatted to a fixed width and then left-trimmed. This column uses width
            // 4. The period below uses width 2, so a value of 7 becomes " 7" and then "7".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A670SolicitudAltaPredioUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A670SolicitudAltaPredioUltimoEjercicioPagado), 4, 0)));
            n670SolicitudAltaPredioUltimoEjercicioPagado = T00219_n670SolicitudAltaPredioUltimoEjercicioPagado[0];
            A671SolicitudAltaPredioUltimoPeriodoPagado = T00219_A671SolicitudAltaPredioUltimoPeriodoPagado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A671SolicitudAltaPredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.Str( (decimal)(A671SolicitudAltaPredioUltimoPeriodoPagado), 2, 0)));
            n671SolicitudAltaPredioUltimoPeriodoPagado = T00219_n671SolicitudAltaPredioUltimoPeriodoPagado[0];
            A672SolicitudAltaPredioDatosEscriturales = T00219_A672SolicitudAltaPredioDatosEscriturales[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A672SolicitudAltaPredioDatosEscriturales", A672SolicitudAltaPredioDatosEscriturales);
            n672SolicitudAltaPredioDatosEscriturales = T00219_n672SolicitudAltaPredioDatosEscriturales[0];
            A673SolicitudAltaPredioDatosEscituralesAnteriores = T00219_A673SolicitudAltaPredioDatosEscituralesAnteriores[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A673SolicitudAltaPredioDatosEscituralesAnteriores", A673SolicitudAltaPredioDatosEscituralesAnteriores);
            n673SolicitudAltaPredioDatosEscituralesAnteriores = T00219_n673SolicitudAltaPredioDatosEscituralesAnteriores[0];
            A674SolicitudAltaPredioObservaciones = T00219_A674SolicitudAltaPredioObservaciones[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A674SolicitudAltaPredioObservaciones", A674SolicitudAltaPredioObservaciones);
            n674SolicitudAltaPredioObservaciones = T00219_n674SolicitudAltaPredioObservaciones[0];
            A669SolicitudAltaPredioUltimoRegistro = T00219_A669SolicitudAltaPredioUltimoRegistro[0];
            // UltimoRegistro and RegimenPropiedadId use width 6, and CvePersona below uses width
            // 8. Each field is formatted with the same Str width used for it elsewhere in this
            // form.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A669SolicitudAltaPredioUltimoRegistro", StringUtil.LTrim( StringUtil.Str( (decimal)(A669SolicitudAltaPredioUltimoRegistro), 6, 0)));
            n669SolicitudAltaPredioUltimoRegistro = T00219_n669SolicitudAltaPredioUltimoRegistro[0];
            A149RegimenPropiedadId = T00219_A149RegimenPropiedadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A149RegimenPropiedadId", StringUtil.LTrim( StringUtil.Str( (decimal)(A149RegimenPropiedadId), 6, 0)));
            n149RegimenPropiedadId = T00219_n149RegimenPropiedadId[0];
            A203CvePersona = T00219_A203CvePersona[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A203CvePersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A203CvePersona), 8, 0)));
            n203CvePersona = T00219_n203CvePersona[0];
            A679SolicitudAltaPredioPaisId = T00219_A679SolicitudAltaPredioPaisId[0];
            // The location id columns starting here have no n flag copied and are sent as text
            // without numeric formatting.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A679SolicitudAltaPredioPaisId", A679SolicitudAltaPredioPaisId);
            A680SolicitudAltaPredioEntidadFederativaId = T00219_A680SolicitudAltaPredioEntidadFederativaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A680SolicitudAltaPredioEntidadFederativaId", A680SolicitudAltaPredioEntidadFederativaId);
            A682SolicitudAltaPredioRegionId = T00219_A682SolicitudAltaPredioRegionId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A682SolicitudAltaPredioRegionId", A682SolicitudAltaPredioRegionId);
            A683SolicitudAltaPredioDistritoId = T00219_A683SolicitudAltaPredioDistritoId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A683SolicitudAltaPredioDistritoId", A683SolicitudAltaPredioDistritoId);
            A684SolicitudAltaPredioMunicipioId = T00219_A684SolicitudAltaPredioMunicipioId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A684SolicitudAltaPredioMunicipioId", A684SolicitudAltaPredioMunicipioId);
            A686SolicitudAltaPredioLocalidadId = T00219_A686SolicitudAltaPredioLocalidadId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A686SolicitudAltaPredioLocalidadId", A686SolicitudAltaPredioLocalidadId);
            A688SolicitudAltaPredioColoniaId = T00219_A688SolicitudAltaPredioColoniaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A688SolicitudAltaPredioColoniaId", A688SolicitudAltaPredioColoniaId);
            // Snapshots the loaded values into the Z fields, key included, using the -15 branch of
            // ZM2192. This runs only when a row was found.
            ZM2192( -15) ;
         }
         // Closes cursor 4 on both the found and not-found paths. OnLoadActions2192 then runs in
         // either case, so it must not assume RcdFound92 was set by this call.
         pr_default.close(4);
         OnLoadActions2192( ) ;
      }
   }
}
