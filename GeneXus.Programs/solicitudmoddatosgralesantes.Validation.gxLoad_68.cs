/*
 * Serves one web component that keeps "antes" records keyed by the pair A1CveFteMT and
 * A974SolicitudModDatosGralesAntesId, reading from the pr_default and pr_telsalia cursor
 * providers. The gxLoad_ handlers each check one foreign reference with a cursor, copy the
 * descriptive columns into shared A fields, push them to the client with AssignAttri, and write a
 * JavaScript array literal as the reply, adding a 101 marker when no row matched. On a missing row
 * they also set the shared AnyError flags, add a message to GX_msglist and set GX_FocusControl.
 * The key routines read the current key from the A1CveFteMT and A974 fields and report their
 * outcome in RcdFound118. move_next and move_previous replace that key in place, while
 * getByPrimaryKey loads the full record for whatever key those fields hold. Every method closes
 * the cursor it opened before it returns.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs {
   public partial class solicitudmoddatosgralesantes : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Looks up the 'Predio Subtipo' row for the composite key (A1CveFteMT, A961PredioSubtipoId)
      /// and returns its catastral key and registration date to the client as an array. Cursor 20
      /// is opened, read once and closed, all inside this call.
      /// </summary>
      protected void gxLoad_68( string A1CveFteMT ,
                                long A961PredioSubtipoId )
      {
         /* Using cursor T002R25 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A961PredioSubtipoId});
         // Status 101 means the cursor returned no row, so the reference is treated as a missing
         // foreign key.
         if ( (pr_default.getStatus(20) == 101) )
         {
            // AnyError1 and AnyError961 mark both parts of the key as failing. The copy below
            // tests these same flags, so a failed lookup leaves the target fields untouched.
            AnyError1 = 1;
            AnyError961 = 1;
            GX_msglist.addItem("No existe 'Predio Subtipo '.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT control even when only the subtipo id is wrong, because
            // the message is attached to CVEFTEMT.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // Row values are copied only when neither flag is set. Each n field keeps the nullness
         // indicator that the cursor returned beside its column.
         if ( ( AnyError1 == 0 ) && ( AnyError961 == 0 ) )
         {
            A962PredioSubtipoClaveCatastral = T002R25_A962PredioSubtipoClaveCatastral[0];
            n962PredioSubtipoClaveCatastral = T002R25_n962PredioSubtipoClaveCatastral[0];
            A963PredioSubtipoFechaAlta = T002R25_A963PredioSubtipoFechaAlta[0];
            n963PredioSubtipoFechaAlta = T002R25_n963PredioSubtipoFechaAlta[0];
            AssignAttri(sPrefix, false, "A962PredioSubtipoClaveCatastral", A962PredioSubtipoClaveCatastral);
            // The date goes to the client through the "99/99/9999" picture, the same format used
            // in the reply string below.
            AssignAttri(sPrefix, false, "A963PredioSubtipoFechaAlta", context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // The reply is the text new Array( new Array("clave","fecha")). When no row matched it
         // becomes new Array( new Array("clave","fecha"),101), so the client can tell the two
         // cases apart by the second element.
         context.GX_webresponse.AddString("new Array( new Array(");
         // RTrim drops trailing padding and EncodeJSConstant escapes the text so it can sit inside
         // the double quotes. On a miss, these are whatever values the fields already held.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A962PredioSubtipoClaveCatastral))+"\""+","+"\""+GXUtil.EncodeJSConstant( context.localUtil.Format(A963PredioSubtipoFechaAlta, "99/99/9999"))+"\"");
         context.GX_webresponse.AddString(")");
         // The status is read again after the copy; cursor 20 stays open until the close below, so
         // it still reports 101 here.
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

      /// <summary>
      /// Same pattern as gxLoad_68 for the category reference. The category id goes to cursor 21
      /// together with its nullness flag n1331, so the query can treat a null category as a value
      /// of its own.
      /// </summary>
      protected void gxLoad_72( string A1CveFteMT ,
                                int A1331SolicitudModDatosAntesCategoriaID )
      {
         /* Using cursor T002R26 */
         pr_default.execute(21, new Object[] {A1CveFteMT, n1331SolicitudModDatosAntesCategoriaID, A1331SolicitudModDatosAntesCategoriaID});
         if ( (pr_default.getStatus(21) == 101) )
         {
            // A blank CveFteMT or a category id of 0 counts as an empty reference. A missing row
            // is then not an error, and no message or focus change is produced.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1331SolicitudModDatosAntesCategoriaID) ) )
            {
               AnyError1 = 1;
               AnyError1331 = 1;
               GX_msglist.addItem("No existe 'Solicitud Mod Datos Antes Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         // Only the description and its nullness flag are copied; the category id itself is left
         // as the caller set it.
         if ( ( AnyError1 == 0 ) && ( AnyError1331 == 0 ) )
         {
            A1332SolicitudModDatosAntesCategoriaDescripcion = T002R26_A1332SolicitudModDatosAntesCategoriaDescripcion[0];
            n1332SolicitudModDatosAntesCategoriaDescripcion = T002R26_n1332SolicitudModDatosAntesCategoriaDescripcion[0];
            AssignAttri(sPrefix, false, "A1332SolicitudModDatosAntesCategoriaDescripcion", A1332SolicitudModDatosAntesCategoriaDescripcion);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Reply holds one element, the trimmed and escaped description, plus ,101 when no row
         // matched.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1332SolicitudModDatosAntesCategoriaDescripcion))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }

      /// <summary>
      /// Checks the municipality level of the geographic hierarchy, keyed by country, state,
      /// region, district and municipality ids, and returns the municipality name. gxLoad_70 and
      /// gxLoad_71 add one key level each.
      /// </summary>
      protected void gxLoad_69( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId )
      {
         /* Using cursor T002R27 */
         pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // The geographic lookup uses the pr_telsalia provider, not pr_default. Its cursor numbers
         // are separate, so 3, 4 and 5 here do not clash with the pr_default cursors of the same
         // number.
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            // All five key parts are flagged together, because the lookup cannot tell which level
            // failed.
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            // The message and focus both go to the country control, the first field of the
            // hierarchy, at every level.
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is taken from the cursor only when none of the five flags is set.
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) )
         {
            A827SubtipoMunicipioNombre = T002R27_A827SubtipoMunicipioNombre[0];
            n827SubtipoMunicipioNombre = T002R27_n827SubtipoMunicipioNombre[0];
            AssignAttri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // Reply shape: new Array( new Array("municipio")), with ,101 added inside the outer array
         // on a miss.
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A827SubtipoMunicipioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(3) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(3);
      }

      /// <summary>
      /// Locality level, keyed by six geographic ids. It flags all six parts on a miss and returns
      /// only the locality name.
      /// </summary>
      protected void gxLoad_70( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId )
      {
         /* Using cursor T002R28 */
         pr_telsalia.execute(4, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(4) == 101) )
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
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         // All six flags must be zero, so a failure left by the municipality check on the shared
         // AnyError820 to AnyError824 fields also blocks this copy.
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) )
         {
            A828SubtipoLocalidadNombre = T002R28_A828SubtipoLocalidadNombre[0];
            n828SubtipoLocalidadNombre = T002R28_n828SubtipoLocalidadNombre[0];
            AssignAttri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A828SubtipoLocalidadNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(4) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(4);
      }

      /// <summary>
      /// Colonia level, keyed by seven ids. It returns the colonia name and its postal code as two
      /// array elements.
      /// </summary>
      protected void gxLoad_71( string A820SubtipoPaisId ,
                                string A821SubtipoEntidadFederativaId ,
                                string A822SubtipoRegionId ,
                                string A823SubtipoDistritoId ,
                                string A824SubtipoMunicipioId ,
                                string A825SubtipoLocalidadId ,
                                string A826SubtipoColoniaId )
      {
         /* Using cursor T002R29 */
         pr_telsalia.execute(5, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(5) == 101) )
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
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) && ( AnyError826 == 0 ) )
         {
            A829SubtipoColoniaNombre = T002R29_A829SubtipoColoniaNombre[0];
            n829SubtipoColoniaNombre = T002R29_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T002R29_A830SubtipoCodigoPostal[0];
            n830SubtipoCodigoPostal = T002R29_n830SubtipoCodigoPostal[0];
            AssignAttri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            // The postal code is shown as up to five digits with no decimals, left-trimmed. For
            // example, 4500 becomes " 4500" in a width of 5 and then "4500".
            AssignAttri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         // In the reply, NToC formats the code with "." as the decimal point and no thousands
         // separator. With zero decimals, 4500 is sent as "4500".
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A829SubtipoColoniaNombre))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_telsalia.getStatus(5) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_telsalia.close(5);
      }

      /// <summary>
      /// Existence test only: it runs cursor 22 on the current key pair and sets RcdFound118 to 1
      /// if a row came back and 0 if not, without loading any column.
      /// </summary>
      protected void GetKey2R118( )
      {
         /* Using cursor T002R33 */
         pr_default.execute(22, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
         if ( (pr_default.getStatus(22) != 101) )
         {
            RcdFound118 = 1;
         }
         else
         {
            RcdFound118 = 0;
         }
         pr_default.close(22);
      }

      /// <summary>
      /// Loads the record for the current key pair from cursor 6. Every column goes into its A
      /// field and, through AssignAttri, to the client, and RcdFound118 is set.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002R8 */
         pr_default.execute(6, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
         if ( (pr_default.getStatus(6) != 101) )
         {
            // ZM2R118 is called with 62 before any field is overwritten with the row's values.
            ZM2R118( 62) ;
            RcdFound118 = 1;
            A974SolicitudModDatosGralesAntesId = T002R8_A974SolicitudModDatosGralesAntesId[0];
            // Integer ids are sent as text through Str with 8 digits and no decimals, then LTrim.
            // For example, 37 becomes "37".
            AssignAttri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
            A990SolicitudModDatosGralesAntesStatusPredio = T002R8_A990SolicitudModDatosGralesAntesStatusPredio[0];
            AssignAttri(sPrefix, false, "A990SolicitudModDatosGralesAntesStatusPredio", A990SolicitudModDatosGralesAntesStatusPredio);
            A975SolicitudModDatosGralesAntesCveCatastralAnterior = T002R8_A975SolicitudModDatosGralesAntesCveCatastralAnterior[0];
            AssignAttri(sPrefix, false, "A975SolicitudModDatosGralesAntesCveCatastralAnterior", A975SolicitudModDatosGralesAntesCveCatastralAnterior);
            A998SolicitudModDatosGralesAntesCodigoPostal = T002R8_A998SolicitudModDatosGralesAntesCodigoPostal[0];
            n998SolicitudModDatosGralesAntesCodigoPostal = T002R8_n998SolicitudModDatosGralesAntesCodigoPostal[0];
            AssignAttri(sPrefix, false, "A998SolicitudModDatosGralesAntesCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A998SolicitudModDatosGralesAntesCodigoPostal), 5, 0)));
            A1069SolicitudModDatosGralesAntesPropietario = T002R8_A1069SolicitudModDatosGralesAntesPropietario[0];
            n1069SolicitudModDatosGralesAntesPropietario = T002R8_n1069SolicitudModDatosGralesAntesPropietario[0];
            AssignAttri(sPrefix, false, "A1069SolicitudModDatosGralesAntesPropietario", A1069SolicitudModDatosGralesAntesPropietario);
            A976SolicitudModDatosGralesAntesCalle = T002R8_A976SolicitudModDatosGralesAntesCalle[0];
            AssignAttri(sPrefix, false, "A976SolicitudModDatosGralesAntesCalle", A976SolicitudModDatosGralesAntesCalle);
            A977SolicitudModDatosGralesAntesNumero = T002R8_A977SolicitudModDatosGralesAntesNumero[0];
            AssignAttri(sPrefix, false, "A977SolicitudModDatosGralesAntesNumero", A977SolicitudModDatosGralesAntesNumero);
            A978SolicitudModDatosGralesAntesNumInt = T002R8_A978SolicitudModDatosGralesAntesNumInt[0];
            AssignAttri(sPrefix, false, "A978SolicitudModDatosGralesAntesNumInt", A978SolicitudModDatosGralesAntesNumInt);
            A979SolicitudModDatosGralesAntesEntreCalle = T002R8_A979SolicitudModDatosGralesAntesEntreCalle[0];
            AssignAttri(sPrefix, false, "A979SolicitudModDatosGralesAntesEntreCalle", A979SolicitudModDatosGralesAntesEntreCalle);
            A980SolicitudModDatosGralesAntesYCalle = T002R8_A980SolicitudModDatosGralesAntesYCalle[0];
            AssignAttri(sPrefix, false, "A980SolicitudModDatosGralesAntesYCalle", A980SolicitudModDatosGralesAntesYCalle);
            A981SolicitudModDatosGralesAntesRegimenCondominio = T002R8_A981SolicitudModDatosGralesAntesRegimenCondominio[0];
            AssignAttri(sPrefix, false, "A981SolicitudModDatosGralesAntesRegimenCondominio", A981SolicitudModDatosGralesAntesRegimenCondominio);
            A982SolicitudModDatosGralesAntesCondominio = T002R8_A982SolicitudModDatosGralesAntesCondominio[0];
            AssignAttri(sPrefix, false, "A982SolicitudModDatosGralesAntesCondominio", A982SolicitudModDatosGralesAntesCondominio);
            A983SolicitudModDatosGralesAntesEscrituras = T002R8_A983SolicitudModDatosGralesAntesEscrituras[0];
            AssignAttri(sPrefix, false, "A983SolicitudModDatosGralesAntesEscrituras", A983SolicitudModDatosGralesAntesEscrituras);
            A984SolicitudModDatosGralesAntesEscriturasAnt = T002R8_A984SolicitudModDatosGralesAntesEscriturasAnt[0];
            AssignAttri(sPrefix, false, "A984SolicitudModDatosGralesAntesEscriturasAnt", A984SolicitudModDatosGralesAntesEscriturasAnt);
            A985SolicitudModDatosGralesAntesObservaciones = T002R8_A985SolicitudModDatosGralesAntesObservaciones[0];
            AssignAttri(sPrefix, false, "A985SolicitudModDatosGralesAntesObservaciones", A985SolicitudModDatosGralesAntesObservaciones);
            A1032SolicitudModDatosGralesAntesFechaUltimoPago = T002R8_A1032SolicitudModDatosGralesAntesFechaUltimoPago[0];
            n1032SolicitudModDatosGralesAntesFechaUltimoPago = T002R8_n1032SolicitudModDatosGralesAntesFechaUltimoPago[0];
            AssignAttri(sPrefix, false, "A1032SolicitudModDatosGralesAntesFechaUltimoPago", context.localUtil.Format(A1032SolicitudModDatosGralesAntesFechaUltimoPago, "99/99/9999"));
            A1CveFteMT = T002R8_A1CveFteMT[0];
            AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
            A812SubtipoRegimenPropSolModPredioId = T002R8_A812SubtipoRegimenPropSolModPredioId[0];
            AssignAttri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
            A814SubtipoTenenciaSolModPredioId = T002R8_A814SubtipoTenenciaSolModPredioId[0];
            AssignAttri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
            A816SubtipoCondicionFisicaSolModPId = T002R8_A816SubtipoCondicionFisicaSolModPId[0];
            AssignAttri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
            A818SubtipoPoblacionSolModPredioId = T002R8_A818SubtipoPoblacionSolModPredioId[0];
            AssignAttri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
            A1064SubtipoPersonaSolModDatosId = T002R8_A1064SubtipoPersonaSolModDatosId[0];
            n1064SubtipoPersonaSolModDatosId = T002R8_n1064SubtipoPersonaSolModDatosId[0];
            AssignAttri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
            A961PredioSubtipoId = T002R8_A961PredioSubtipoId[0];
            // PredioSubtipoId is formatted with 16 digits, matching its long type, instead of the
            // 8 used for the other ids.
            AssignAttri(sPrefix, false, "A961PredioSubtipoId", StringUtil.LTrim( StringUtil.Str( (decimal)(A961PredioSubtipoId), 16, 0)));
            A824SubtipoMunicipioId = T002R8_A824SubtipoMunicipioId[0];
            AssignAttri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
            A825SubtipoLocalidadId = T002R8_A825SubtipoLocalidadId[0];
            AssignAttri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
            A820SubtipoPaisId = T002R8_A820SubtipoPaisId[0];
            AssignAttri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
            A821SubtipoEntidadFederativaId = T002R8_A821SubtipoEntidadFederativaId[0];
            AssignAttri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
            A822SubtipoRegionId = T002R8_A822SubtipoRegionId[0];
            AssignAttri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
            A823SubtipoDistritoId = T002R8_A823SubtipoDistritoId[0];
            AssignAttri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
            A826SubtipoColoniaId = T002R8_A826SubtipoColoniaId[0];
            AssignAttri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
            A1331SolicitudModDatosAntesCategoriaID = T002R8_A1331SolicitudModDatosAntesCategoriaID[0];
            n1331SolicitudModDatosAntesCategoriaID = T002R8_n1331SolicitudModDatosAntesCategoriaID[0];
            AssignAttri(sPrefix, false, "A1331SolicitudModDatosAntesCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1331SolicitudModDatosAntesCategoriaID), 8, 0)));
            // The Z fields receive the key exactly as loaded, after A1CveFteMT has been refreshed
            // from the row.
            Z1CveFteMT = A1CveFteMT;
            Z974SolicitudModDatosGralesAntesId = A974SolicitudModDatosGralesAntesId;
            // The caller's mode is saved in sMode118, and Gx_mode is set to "DSP" while Load2R118
            // runs. The saved value is restored and pushed to the client afterwards, so the caller
            // keeps its original mode.
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            Load2R118( ) ;
            Gx_mode = sMode118;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row: RcdFound118 is 0, the non-key fields are reinitialized, and standaloneModal
            // runs under the same temporary "DSP" mode, which is then restored.
            RcdFound118 = 0;
            InitializeNonKey2R118( ) ;
            sMode118 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode118;
            AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
         }
         // Cursor 6 is closed only after Load2R118 or standaloneModal has finished, in both
         // branches.
         pr_default.close(6);
      }

      /// <summary>
      /// Runs the existence check and then getByPrimaryKey whatever the result. getByPrimaryKey
      /// sets RcdFound118 again, so its value is the one callers see.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2R118( ) ;
         if ( RcdFound118 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves the key fields to the next record in (A1CveFteMT, Id) order. Only the two key fields
      /// change, and RcdFound118 reports whether a next record existed.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound118 is cleared first, so an empty cursor, or one with no greater key, reports
         // not found.
         RcdFound118 = 0;
         /* Using cursor T002R31 */
         pr_default.execute(23, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
         if ( (pr_default.getStatus(23) != 101) )
         {
            // Skips rows whose key sorts before the current one: first by StrCmp on CveFteMT, then
            // by Id when the texts compare equal. For example, with current ("A",5), the row
            // ("A",3) is skipped.
            while ( (pr_default.getStatus(23) != 101) && ( ( StringUtil.StrCmp(T002R31_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002R31_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002R31_A974SolicitudModDatosGralesAntesId[0] < A974SolicitudModDatosGralesAntesId ) ) )
            {
               pr_default.readNext(23);
            }
            // Only a strictly greater key is accepted; a row equal to the current key leaves
            // RcdFound118 at 0. With current ("A",5), the row ("A",7) or ("B",1) is taken.
            if ( (pr_default.getStatus(23) != 101) && ( ( StringUtil.StrCmp(T002R31_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002R31_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002R31_A974SolicitudModDatosGralesAntesId[0] > A974SolicitudModDatosGralesAntesId ) ) )
            {
               A1CveFteMT = T002R31_A1CveFteMT[0];
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A974SolicitudModDatosGralesAntesId = T002R31_A974SolicitudModDatosGralesAntesId[0];
               AssignAttri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
               // The new key is already in A1CveFteMT and A974 and has been pushed to the client,
               // but no other column has been read.
               RcdFound118 = 1;
            }
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Mirror of move_next, moving to the previous key in (A1CveFteMT, Id) order through cursor
      /// 24.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound118 = 0;
         /* Using cursor T002R32 */
         pr_default.execute(24, new Object[] {A1CveFteMT, A974SolicitudModDatosGralesAntesId});
         if ( (pr_default.getStatus(24) != 101) )
         {
            // Skips rows whose key sorts after the current one. For example, with current ("B",2),
            // the row ("B",4) is skipped.
            while ( (pr_default.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T002R32_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002R32_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002R32_A974SolicitudModDatosGralesAntesId[0] > A974SolicitudModDatosGralesAntesId ) ) )
            {
               pr_default.readNext(24);
            }
            // Accepts only a strictly smaller key. With current ("B",2), a following row ("A",9)
            // becomes the new key and RcdFound118 is set to 1.
            if ( (pr_default.getStatus(24) != 101) && ( ( StringUtil.StrCmp(T002R32_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002R32_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T002R32_A974SolicitudModDatosGralesAntesId[0] < A974SolicitudModDatosGralesAntesId ) ) )
            {
               A1CveFteMT = T002R32_A1CveFteMT[0];
               AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
               A974SolicitudModDatosGralesAntesId = T002R32_A974SolicitudModDatosGralesAntesId[0];
               AssignAttri(sPrefix, false, "A974SolicitudModDatosGralesAntesId", StringUtil.LTrim( StringUtil.Str( (decimal)(A974SolicitudModDatosGralesAntesId), 8, 0)));
               RcdFound118 = 1;
            }
         }
         // Cursor 24 is closed whether or not a previous record was found.
         pr_default.close(24);
      }
   }

}
