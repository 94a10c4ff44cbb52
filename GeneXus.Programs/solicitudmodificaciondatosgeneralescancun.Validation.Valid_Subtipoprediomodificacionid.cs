/*
 * Server-side validators for the fields of a web component that edits a modification request for
 * general property data. Each method copies the values the client sends into the component's A and
 * n fields. It then looks up the referenced row through a numbered cursor on pr_default or
 * pr_telsalia. On a hit it copies the description columns from the cursor buffer. On a miss it
 * queues a ForeignKeyNotFound message, sets the AnyError flags and names a control for focus.
 * Every method ends by writing its values and the message list as JSON into the response, and
 * these shared fields keep their values after the call.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web.UI.WebControls;
   using GeneXus.Application;
   using GeneXus.Http;
   using GeneXus.Metadata;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   public partial class solicitudmodificaciondatosgeneralescancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the property subtype id against cursor 36 and loads its cadastral key. It then cuts
      /// that key into Lote, Manzana, Seccion, Region, SuperManzana, Subdivision and Condominio
      /// parts for the client. Parameters one to twelve seed the fields in the order they are
      /// assigned below.
      /// </summary>
      public void Valid_Subtipoprediomodificacionid( string GX_Parm1 ,
                                                     long GX_Parm2 ,
                                                     string GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 ,
                                                     string GX_Parm6 ,
                                                     string GX_Parm7 ,
                                                     string GX_Parm8 ,
                                                     string GX_Parm9 ,
                                                     string GX_Parm10 ,
                                                     string GX_Parm11 ,
                                                     string GX_Parm12 )
      {
         // CveFteMT and the subtype id form the two-part lookup key for cursor 36. The remaining
         // parameters only seed fields that the procedure calls below replace through their out
         // arguments.
         A1CveFteMT = GX_Parm1;
         A801SubtipoPredioModificacionId = GX_Parm2;
         A802SubtipoPredioModificacionCveCatastral = GX_Parm3;
         // Clearing the null indicator makes the cadastral key sent by the client count as a real
         // value until the database row replaces it.
         n802SubtipoPredioModificacionCveCatastral = false;
         A3013SolicitudModificacionDatosGeneralesLoteCUP = GX_Parm4;
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = GX_Parm5;
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = GX_Parm6;
         AV1263Region = GX_Parm7;
         AV1264SuperManzana = GX_Parm8;
         AV1265Manzana = GX_Parm9;
         AV1266Lote = GX_Parm10;
         AV1267Subdivision = GX_Parm11;
         AV1268Condominio = GX_Parm12;
         /* Using cursor T007351 */
         pr_default.execute(36, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         // This method treats status 101 as no matching row. It sets the overall flag AnyError
         // plus the flags AnyError1 and AnyError801, queues the message tagged CVEFTEMT, and names
         // the CveFteMT control as the one to focus.
         if ( (pr_default.getStatus(36) == 101) )
         {
            AnyError1 = 1;
            AnyError801 = 1;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // After a miss both flags are 1, so the row buffer is not copied and the key sent by the
         // client stays in place.
         if ( (AnyError1==0) || (AnyError801==0) )
         {
            A802SubtipoPredioModificacionCveCatastral = T007351_A802SubtipoPredioModificacionCveCatastral[0];
            n802SubtipoPredioModificacionCveCatastral = T007351_n802SubtipoPredioModificacionCveCatastral[0];
         }
         // The cursor is closed before the procedure calls, and this method opens cursor 36 afresh
         // each time it runs.
         pr_default.close(36);
         // Each procedure takes the cadastral key and returns one piece through its out argument
         // into the shared temporary GXt_char125. Each assignment must follow its own call, before
         // the temporary is reused for the next part.
         GXt_char125 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
         new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char125;
         GXt_char125 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
         new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char125;
         GXt_char125 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
         // SeccionCUP is filled by the same procedure as SuperManzana further down, so both always
         // receive the same piece of the key.
         new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char125;
         GXt_char125 = AV1263Region;
         // Region is the only part taken from obtienesubstringzona; the other parts come from
         // procedures with the cancun suffix.
         new obtienesubstringzona(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1263Region = GXt_char125;
         GXt_char125 = AV1264SuperManzana;
         new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1264SuperManzana = GXt_char125;
         GXt_char125 = AV1265Manzana;
         new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1265Manzana = GXt_char125;
         GXt_char125 = AV1266Lote;
         new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1266Lote = GXt_char125;
         GXt_char125 = AV1267Subdivision;
         new obtienesubstringsubdivisioncancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1267Subdivision = GXt_char125;
         GXt_char125 = AV1268Condominio;
         new obtienesubstringcondominiocancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char125) ;
         AV1268Condominio = GXt_char125;
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            // On error only the cadastral key is blanked. The seven parts were already cut above
            // from the key the client sent, so those parts still go back to the client unchanged.
            A802SubtipoPredioModificacionCveCatastral = "";
            n802SubtipoPredioModificacionCveCatastral = false;
         }
         // The order of these Add calls fixes the order of values in the JSON output. The key
         // comes first, then LoteCUP, ManzanaCUP, SeccionCUP, Region, SuperManzana, Manzana, Lote,
         // Subdivision and Condominio, and last the message list as JavaScript source. RTrim drops
         // trailing spaces from fixed-length character values.
         isValidOutput.Add(StringUtil.RTrim( A802SubtipoPredioModificacionCveCatastral));
         isValidOutput.Add(StringUtil.RTrim( A3013SolicitudModificacionDatosGeneralesLoteCUP));
         isValidOutput.Add(StringUtil.RTrim( A3012SolicitudModificacionDatosGeneralesManzanaCUP));
         isValidOutput.Add(StringUtil.RTrim( A3011SolicitudModificacionDatosGeneralesSeccionCUP));
         isValidOutput.Add(StringUtil.RTrim( AV1263Region));
         isValidOutput.Add(StringUtil.RTrim( AV1264SuperManzana));
         isValidOutput.Add(StringUtil.RTrim( AV1265Manzana));
         isValidOutput.Add(StringUtil.RTrim( AV1266Lote));
         isValidOutput.Add(StringUtil.RTrim( AV1267Subdivision));
         isValidOutput.Add(StringUtil.RTrim( AV1268Condominio));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         // Writes the JSON text into the response body and sets the response content type to
         // application/json.
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same flow for the population subtype, using cursor 35 keyed by CveFteMT and the id. Only
      /// the name comes back, followed by the messages.
      /// </summary>
      public void Valid_Subtipopoblacionsolmodpredioid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A818SubtipoPoblacionSolModPredioId = GX_Parm2;
         A819SubtipoPoblacionSolModPredioNombre = GX_Parm3;
         n819SubtipoPoblacionSolModPredioNombre = false;
         /* Using cursor T007350 */
         pr_default.execute(35, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         // A miss sets AnyError1, AnyError818 and AnyError, queues the message tagged CVEFTEMT and
         // moves focus to the CveFteMT control.
         if ( (pr_default.getStatus(35) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) || (AnyError818==0) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T007350_A819SubtipoPoblacionSolModPredioNombre[0];
            n819SubtipoPoblacionSolModPredioNombre = T007350_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         pr_default.close(35);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            // After a failed lookup the name sent by the client is replaced by an empty string
            // with a non-null indicator. The client therefore receives a blank name rather than
            // its own input.
            A819SubtipoPoblacionSolModPredioNombre = "";
            n819SubtipoPoblacionSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks SubtipoRegimenPropSolModPredioId through cursor 31 and follows the same flow as the
      /// population subtype. A hit copies the name and its null indicator from the buffer. A miss
      /// queues the message and returns a blank name.
      /// </summary>
      public void Valid_Subtiporegimenpropsolmodpredioid( string GX_Parm1 ,
                                                          int GX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A812SubtipoRegimenPropSolModPredioId = GX_Parm2;
         A813SubtipoRegimenPropSolModPredioNombre = GX_Parm3;
         n813SubtipoRegimenPropSolModPredioNombre = false;
         /* Using cursor T007342 */
         pr_default.execute(31, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         if ( (pr_default.getStatus(31) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) || (AnyError812==0) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T007342_A813SubtipoRegimenPropSolModPredioNombre[0];
            n813SubtipoRegimenPropSolModPredioNombre = T007342_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         pr_default.close(31);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A813SubtipoRegimenPropSolModPredioNombre = "";
            n813SubtipoRegimenPropSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks SubtipoTenenciaSolModPredioId through cursor 32 in the same way, returning the
      /// trimmed name and then the messages.
      /// </summary>
      public void Valid_Subtipotenenciasolmodpredioid( string GX_Parm1 ,
                                                       int GX_Parm2 ,
                                                       string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A814SubtipoTenenciaSolModPredioId = GX_Parm2;
         A815SubtipoTenenciaSolModPredioNombre = GX_Parm3;
         n815SubtipoTenenciaSolModPredioNombre = false;
         /* Using cursor T007343 */
         pr_default.execute(32, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( (AnyError1==0) || (AnyError814==0) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T007343_A815SubtipoTenenciaSolModPredioNombre[0];
            n815SubtipoTenenciaSolModPredioNombre = T007343_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(32);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A815SubtipoTenenciaSolModPredioNombre = "";
            n815SubtipoTenenciaSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the five-part geographic key Pais, EntidadFederativa, Region, Distrito and
      /// Municipio against cursor 9 on pr_telsalia, and returns the Municipio name. The last three
      /// parts come from combobox controls. Each control is stored and its CurrentValue read, so
      /// the lookup uses the option currently selected on the client.
      /// </summary>
      public void Valid_Subtipomunicipioid( string GX_Parm1 ,
                                            string GX_Parm2 ,
                                            GXCombobox dynGX_Parm3 ,
                                            GXCombobox dynGX_Parm4 ,
                                            GXCombobox dynGX_Parm5 ,
                                            string GX_Parm6 )
      {
         A820SubtipoPaisId = GX_Parm1;
         A821SubtipoEntidadFederativaId = GX_Parm2;
         dynSubtipoRegionId = dynGX_Parm3;
         A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
         dynSubtipoDistritoId = dynGX_Parm4;
         A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
         dynSubtipoMunicipioId = dynGX_Parm5;
         A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
         A827SubtipoMunicipioNombre = GX_Parm6;
         n827SubtipoMunicipioNombre = false;
         /* Using cursor T007344 */
         pr_telsalia.execute(9, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // A miss flags all five key parts and queues the message tagged SUBTIPOPAISID. It then
         // moves focus to the SubtipoPaisId control, the first part of the key.
         if ( (pr_telsalia.getStatus(9) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
         }
         // The copy runs when the first four part flags are all clear, or when the Municipio flag
         // is clear. After a miss all five flags are 1, so the name stays as sent and is then
         // blanked below.
         if ( ((AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0)) || (AnyError824==0) )
         {
            A827SubtipoMunicipioNombre = T007344_A827SubtipoMunicipioNombre[0];
            n827SubtipoMunicipioNombre = T007344_n827SubtipoMunicipioNombre[0];
         }
         pr_telsalia.close(9);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A827SubtipoMunicipioNombre = "";
            n827SubtipoMunicipioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A827SubtipoMunicipioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Extends the Municipio lookup by one level. SubtipoLocalidadId is added as a sixth key part
      /// for cursor 10, and the method returns the Localidad name.
      /// </summary>
      public void Valid_Subtipolocalidadid( string GX_Parm1 ,
                                            string GX_Parm2 ,
                                            GXCombobox dynGX_Parm3 ,
                                            GXCombobox dynGX_Parm4 ,
                                            GXCombobox dynGX_Parm5 ,
                                            string GX_Parm6 ,
                                            string GX_Parm7 )
      {
         A820SubtipoPaisId = GX_Parm1;
         A821SubtipoEntidadFederativaId = GX_Parm2;
         dynSubtipoRegionId = dynGX_Parm3;
         A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
         dynSubtipoDistritoId = dynGX_Parm4;
         A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
         dynSubtipoMunicipioId = dynGX_Parm5;
         A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
         A825SubtipoLocalidadId = GX_Parm6;
         A828SubtipoLocalidadNombre = GX_Parm7;
         n828SubtipoLocalidadNombre = false;
         /* Using cursor T007345 */
         pr_telsalia.execute(10, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(10) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
         }
         // The same rule one level deeper: either the first five part flags together or the
         // Localidad flag alone allow the copy from the buffer.
         if ( ((AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0) && (AnyError824==0)) || (AnyError825==0) )
         {
            A828SubtipoLocalidadNombre = T007345_A828SubtipoLocalidadNombre[0];
            n828SubtipoLocalidadNombre = T007345_n828SubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(10);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            A828SubtipoLocalidadNombre = "";
            n828SubtipoLocalidadNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A828SubtipoLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the seven-part key ending in SubtipoColoniaId through cursor 11 and returns the
      /// Colonia name and its postal code. It may also fill in the request's own postal code from
      /// that row. Unlike the other validators it receives the form mode Gx_mode and the value
      /// Gx_BScreen, which decide that default.
      /// </summary>
      public void Valid_Subtipocoloniaid( string GX_Parm1 ,
                                          string GX_Parm2 ,
                                          string GX_Parm3 ,
                                          GXCombobox dynGX_Parm4 ,
                                          GXCombobox dynGX_Parm5 ,
                                          GXCombobox dynGX_Parm6 ,
                                          string GX_Parm7 ,
                                          string GX_Parm8 ,
                                          int GX_Parm9 ,
                                          short GX_Parm10 ,
                                          string GX_Parm11 ,
                                          int GX_Parm12 )
      {
         Gx_mode = GX_Parm1;
         A820SubtipoPaisId = GX_Parm2;
         A821SubtipoEntidadFederativaId = GX_Parm3;
         dynSubtipoRegionId = dynGX_Parm4;
         A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
         dynSubtipoDistritoId = dynGX_Parm5;
         A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
         dynSubtipoMunicipioId = dynGX_Parm6;
         A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
         A825SubtipoLocalidadId = GX_Parm7;
         A826SubtipoColoniaId = GX_Parm8;
         A830SubtipoCodigoPostal = GX_Parm9;
         n830SubtipoCodigoPostal = false;
         Gx_BScreen = GX_Parm10;
         A829SubtipoColoniaNombre = GX_Parm11;
         n829SubtipoColoniaNombre = false;
         A996SolicitudModificacionDatosGeneralesCodigoPostal = GX_Parm12;
         n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         /* Using cursor T007346 */
         pr_telsalia.execute(11, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(11) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            AnyError826 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
         }
         // On a hit both the Colonia name and SubtipoCodigoPostal are copied, with their null
         // indicators, from the row buffer.
         if ( ((AnyError820==0) && (AnyError821==0) && (AnyError822==0) && (AnyError823==0) && (AnyError824==0) && (AnyError825==0)) || (AnyError826==0) )
         {
            A829SubtipoColoniaNombre = T007346_A829SubtipoColoniaNombre[0];
            n829SubtipoColoniaNombre = T007346_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T007346_A830SubtipoCodigoPostal[0];
            n830SubtipoCodigoPostal = T007346_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(11);
         // The request's postal code is defaulted only in mode "INS", and only while it is still 0
         // and Gx_BScreen is 0. For example, in "INS" with 0 entered and a row holding 12345, A996
         // becomes 12345; in any other mode, or with a nonzero entry, the client's value is kept.
         // This runs before the error reset, so after a miss the default comes from the postal
         // code the client sent.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A996SolicitudModificacionDatosGeneralesCodigoPostal) && (0==Gx_BScreen) )
         {
            A996SolicitudModificacionDatosGeneralesCodigoPostal = A830SubtipoCodigoPostal;
            n996SolicitudModificacionDatosGeneralesCodigoPostal = false;
         }
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            // The error reset clears the Colonia name and SubtipoCodigoPostal but leaves the
            // request postal code A996 as it stands after the defaulting step.
            A829SubtipoColoniaNombre = "";
            n829SubtipoColoniaNombre = false;
            A830SubtipoCodigoPostal = 0;
            n830SubtipoCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A829SubtipoColoniaNombre));
         // Both postal codes are cast to decimal and formatted with the picture "99999". They go
         // out after the name and before the messages.
         isValidOutput.Add(context.localUtil.Format( (decimal)(A830SubtipoCodigoPostal), "99999"));
         isValidOutput.Add(context.localUtil.Format( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), "99999"));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Checks the person subtype through cursor 33 and returns its Nombre, RFC and Direccion. The
      /// id has a null indicator, which the cursor receives together with the id value.
      /// </summary>
      public void Valid_Subtipopersonasolmoddatosid( string GX_Parm1 ,
                                                     int GX_Parm2 ,
                                                     string GX_Parm3 ,
                                                     string GX_Parm4 ,
                                                     string GX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A1064SubtipoPersonaSolModDatosId = GX_Parm2;
         n1064SubtipoPersonaSolModDatosId = false;
         A1065SubtipoPersonaSolModDatosNombre = GX_Parm3;
         n1065SubtipoPersonaSolModDatosNombre = false;
         A1066SubtipoPersonaSolModDatosRFC = GX_Parm4;
         n1066SubtipoPersonaSolModDatosRFC = false;
         A1067SubtipoPersonaSolModDatosDireccion = GX_Parm5;
         n1067SubtipoPersonaSolModDatosDireccion = false;
         /* Using cursor T007347 */
         pr_default.execute(33, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            // A missing row is an error only when CveFteMT is non-blank after trimming and the id
            // is nonzero. For example, id 0 with no row adds no message and sets no flag, so an
            // empty reference passes this check.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) && ! ( 0 == A1064SubtipoPersonaSolModDatosId ) )
            {
               AnyError1 = 1;
               AnyError1064 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The copy brings all three columns and their null indicators from the buffer. It is
         // skipped when the error branch above has set both flags.
         if ( (AnyError1==0) || (AnyError1064==0) )
         {
            A1065SubtipoPersonaSolModDatosNombre = T007347_A1065SubtipoPersonaSolModDatosNombre[0];
            n1065SubtipoPersonaSolModDatosNombre = T007347_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T007347_A1066SubtipoPersonaSolModDatosRFC[0];
            n1066SubtipoPersonaSolModDatosRFC = T007347_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T007347_A1067SubtipoPersonaSolModDatosDireccion[0];
            n1067SubtipoPersonaSolModDatosDireccion = T007347_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         pr_default.close(33);
         dynload_actions( ) ;
         /*  Sending Event outputs  */
         if ( AnyError == 1 )
         {
            // On error all three values are blanked with non-null indicators. They go out in the
            // order Nombre, RFC, Direccion, followed by the messages.
            A1065SubtipoPersonaSolModDatosNombre = "";
            n1065SubtipoPersonaSolModDatosNombre = false;
            A1066SubtipoPersonaSolModDatosRFC = "";
            n1066SubtipoPersonaSolModDatosRFC = false;
            A1067SubtipoPersonaSolModDatosDireccion = "";
            n1067SubtipoPersonaSolModDatosDireccion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1065SubtipoPersonaSolModDatosNombre));
         isValidOutput.Add(StringUtil.RTrim( A1066SubtipoPersonaSolModDatosRFC));
         isValidOutput.Add(StringUtil.RTrim( A1067SubtipoPersonaSolModDatosDireccion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         this.wbTemp = context.ResponseContentType( "application/json");
      }

   }

}
