/*
 * Server-side validation handlers for fields of this web component, each answering one client
 * request with a JSON array. Every Valid_ method copies the posted values into the component's
 * shared attribute fields and runs one lookup cursor, on pr_default or pr_telsalia. If no row is
 * found, it queues a ForeignKeyNotFound message, raises error flags and moves focus. If a row is
 * found, it copies the looked-up columns into the fields. After dynload_actions, any error blanks
 * those outputs, and the trimmed values plus the message list are written as the response body.
 * cleanup flushes output, closes every cursor the component uses, and closes connections only when
 * the component runs as the main program.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Http.Client;
using System.Web;
namespace GeneXus.Programs {
	public partial class solicitudmoddatosgralesantes : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
		   /// <summary>
		   /// Checks that the pair (CveFteMT, subtype id) exists and returns its name. The response
		   /// array holds the trimmed name, then the message list as JavaScript.
		   /// </summary>
		   public void Valid_Subtipocondicionfisicasolmodpid( string GX_Parm1 ,
                                                      int GX_Parm2 ,
                                                      string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A816SubtipoCondicionFisicaSolModPId = GX_Parm2;
         A817SubtipoCondicionFisicaSolModPNombre = GX_Parm3;
         // The n-prefixed field is the null indicator for its attribute; false marks the posted
         // name as a real value before the lookup can replace it.
         n817SubtipoCondicionFisicaSolModPNombre = false;
         /* Using cursor T002R68 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         // Status 101 is the "no row" result, so this branch is the missing-foreign-key case; the
         // error is always raised here, with no exemption for empty keys.
         if ( (pr_default.getStatus(54) == 101) )
         {
            AnyError1 = 1;
            AnyError816 = 1;
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is copied only while both flags are zero; this method raises them but never
         // clears them, so their incoming values also decide the copy.
         if ( (AnyError1 == 0) && (AnyError816 == 0) )
         {
            A817SubtipoCondicionFisicaSolModPNombre = T002R68_A817SubtipoCondicionFisicaSolModPNombre[0];
            n817SubtipoCondicionFisicaSolModPNombre = T002R68_n817SubtipoCondicionFisicaSolModPNombre[0];
         }
         // The cursor is closed right after its single row is read, so the next validation call
         // can reopen it.
         pr_default.close(54);
         // Runs after the lookup, so it sees the updated attribute values; the error check below
         // reads AnyError only after this call.
         dynload_actions( ) ;
         // On an error the name is sent back empty instead of keeping the value the client posted.
         if ( AnyError == 1 )
         {
            A817SubtipoCondicionFisicaSolModPNombre = "";
            n817SubtipoCondicionFisicaSolModPNombre = false;
         }
         // Trailing blanks are stripped so padded database text reaches the client without them.
         isValidOutput.Add(StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON; the returned value is stored in wbTemp and not used further
         // here.
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same pattern as the subtype check, but the category is optional: the cursor also receives
      /// the null indicator, and an empty key or a zero id is accepted without error.
      /// </summary>
      public void Valid_Solicitudmoddatosantescategoriaid( string GX_Parm1 ,
                                                           int GX_Parm2 ,
                                                           string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1331SolicitudModDatosAntesCategoriaID = GX_Parm2;
         // The indicator is passed to cursor 55 just before the id, so setting it false makes the
         // id take part in the lookup as a real value.
         n1331SolicitudModDatosAntesCategoriaID = false;
         A1332SolicitudModDatosAntesCategoriaDescripcion = GX_Parm3;
         n1332SolicitudModDatosAntesCategoriaDescripcion = false;
         /* Using cursor T002R69 */
         pr_default.execute(55, new Object[] {A1CveFteMT, n1331SolicitudModDatosAntesCategoriaID, A1331SolicitudModDatosAntesCategoriaID});
         if ( (pr_default.getStatus(55) == 101) )
         {
            // The error is raised only when both parts of the key are filled. For example,
            // CveFteMT "AB  " with id 0 gives no error, because RTrim leaves "AB" but the id is 0.
            // CveFteMT "   " with id 7 also gives no error, because RTrim leaves an empty string.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0 == A1331SolicitudModDatosAntesCategoriaID ) ) ) )
            {
               AnyError1 = 1;
               AnyError1331 = 1;
               GX_msglist.addItem("No existe 'Solicitud Mod Datos Antes Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // If the miss was exempted above, the flags stay zero and this copy still reads from the
         // cursor's buffer.
         if ( (AnyError1 == 0) && (AnyError1331 == 0) )
         {
            A1332SolicitudModDatosAntesCategoriaDescripcion = T002R69_A1332SolicitudModDatosAntesCategoriaDescripcion[0];
            n1332SolicitudModDatosAntesCategoriaDescripcion = T002R69_n1332SolicitudModDatosAntesCategoriaDescripcion[0];
         }
         pr_default.close(55);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1332SolicitudModDatosAntesCategoriaDescripcion = "";
            n1332SolicitudModDatosAntesCategoriaDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1332SolicitudModDatosAntesCategoriaDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the optional person subtype under the same key rules as the category. It returns
      /// three looked-up columns (name, RFC, address) in that order, followed by the messages.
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
         /* Using cursor T002R70 */
         pr_default.execute(56, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(56) == 101) )
         {
            // Exemption for an unfilled key: an empty CveFteMT or a zero subtype id is not
            // reported as missing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || ( 0 == A1064SubtipoPersonaSolModDatosId ) ) ) )
            {
               AnyError1 = 1;
               AnyError1064 = 1;
               GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // All three columns and their null indicators are copied together, so they always come
         // from the same row.
         if ( (AnyError1 == 0) && (AnyError1064 == 0) )
         {
            A1065SubtipoPersonaSolModDatosNombre = T002R70_A1065SubtipoPersonaSolModDatosNombre[0];
            n1065SubtipoPersonaSolModDatosNombre = T002R70_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T002R70_A1066SubtipoPersonaSolModDatosRFC[0];
            n1066SubtipoPersonaSolModDatosRFC = T002R70_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T002R70_A1067SubtipoPersonaSolModDatosDireccion[0];
            n1067SubtipoPersonaSolModDatosDireccion = T002R70_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         pr_default.close(56);
         dynload_actions( ) ;
         // On an error all three outputs are reset to empty and non-null, so the client never
         // receives part of a row.
         if ( AnyError == 1 )
         {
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
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the municipality level of the geographic hierarchy against pr_telsalia using
      /// five key parts. Region, district and municipality come from combo boxes, so their keys are
      /// taken from each box's CurrentValue.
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
         // The combo box objects themselves are stored in the component fields, so later code that
         // reads these fields sees the posted selections.
         dynSubtipoRegionId = dynGX_Parm3;
         A822SubtipoRegionId = dynSubtipoRegionId.CurrentValue;
         dynSubtipoDistritoId = dynGX_Parm4;
         A823SubtipoDistritoId = dynSubtipoDistritoId.CurrentValue;
         dynSubtipoMunicipioId = dynGX_Parm5;
         A824SubtipoMunicipioId = dynSubtipoMunicipioId.CurrentValue;
         A827SubtipoMunicipioNombre = GX_Parm6;
         n827SubtipoMunicipioNombre = false;
         /* Using cursor T002R71 */
         pr_telsalia.execute(12, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         // A miss flags all five key levels at once and points the message and focus at the
         // country field rather than the municipality.
         if ( (pr_telsalia.getStatus(12) == 101) )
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
         // All five flags must be zero for the name to be copied; as above, they are only raised
         // here, not reset.
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) )
         {
            A827SubtipoMunicipioNombre = T002R71_A827SubtipoMunicipioNombre[0];
            n827SubtipoMunicipioNombre = T002R71_n827SubtipoMunicipioNombre[0];
         }
         pr_telsalia.close(12);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A827SubtipoMunicipioNombre = "";
            n827SubtipoMunicipioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A827SubtipoMunicipioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Same check one level deeper: the free-text locality id is added as a sixth key part, and
      /// the method returns the locality name.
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
         /* Using cursor T002R72 */
         pr_telsalia.execute(13, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         // The same shared message and country-field focus is used for a miss at this level, so
         // the user cannot tell from the message which level failed.
         if ( (pr_telsalia.getStatus(13) == 101) )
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
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) && (AnyError825 == 0) )
         {
            A828SubtipoLocalidadNombre = T002R72_A828SubtipoLocalidadNombre[0];
            n828SubtipoLocalidadNombre = T002R72_n828SubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(13);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A828SubtipoLocalidadNombre = "";
            n828SubtipoLocalidadNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A828SubtipoLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Deepest geographic level: seven key parts including the colony id. It returns the colony
      /// name and its postal code.
      /// </summary>
      public void Valid_Subtipocoloniaid( string GX_Parm1 ,
                                          string GX_Parm2 ,
                                          GXCombobox dynGX_Parm3 ,
                                          GXCombobox dynGX_Parm4 ,
                                          GXCombobox dynGX_Parm5 ,
                                          string GX_Parm6 ,
                                          string GX_Parm7 ,
                                          string GX_Parm8 ,
                                          int GX_Parm9 )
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
         A826SubtipoColoniaId = GX_Parm7;
         A829SubtipoColoniaNombre = GX_Parm8;
         n829SubtipoColoniaNombre = false;
         // The posted postal code is kept only if the lookup fails to overwrite it and no error
         // occurs.
         A830SubtipoCodigoPostal = GX_Parm9;
         n830SubtipoCodigoPostal = false;
         /* Using cursor T002R73 */
         pr_telsalia.execute(14, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(14) == 101) )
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
         if ( (AnyError820 == 0) && (AnyError821 == 0) && (AnyError822 == 0) && (AnyError823 == 0) && (AnyError824 == 0) && (AnyError825 == 0) && (AnyError826 == 0) )
         {
            A829SubtipoColoniaNombre = T002R73_A829SubtipoColoniaNombre[0];
            n829SubtipoColoniaNombre = T002R73_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T002R73_A830SubtipoCodigoPostal[0];
            n830SubtipoCodigoPostal = T002R73_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(14);
         dynload_actions( ) ;
         // On an error the postal code goes back as 0, which the formatting below turns into "0".
         if ( AnyError == 1 )
         {
            A829SubtipoColoniaNombre = "";
            n829SubtipoColoniaNombre = false;
            A830SubtipoCodigoPostal = 0;
            n830SubtipoCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A829SubtipoColoniaNombre));
         // NToC formats to width 5 with no decimals and LTrim drops the left padding. For example,
         // 1234 gives " 1234" and then "1234", while 86000 gives "86000".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Validates the service subtype for the CveFteMT key. It returns the description, the factor
      /// and the municipal-service combo box, which is sent as an object rather than as text.
      /// </summary>
      public void Valid_Subtiposerviciossolmodpredioid( string GX_Parm1 ,
                                                        int GX_Parm2 ,
                                                        string GX_Parm3 ,
                                                        decimal GX_Parm4 ,
                                                        GXCombobox cmbGX_Parm5 )
      {
         A1CveFteMT = GX_Parm1;
         A845SubtipoServiciosSolModPredioId = GX_Parm2;
         A846SubtipoServiciosSolModPredioDescripcion = GX_Parm3;
         n846SubtipoServiciosSolModPredioDescripcion = false;
         A847SubtipoServiciosSolModPredioFactor = GX_Parm4;
         n847SubtipoServiciosSolModPredioFactor = false;
         cmbSubtipoServiciosSolModPredioServMpal = cmbGX_Parm5;
         // The combo's current value is read into the attribute and then written back, so the
         // field and the control start out in step.
         A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.CurrentValue;
         n848SubtipoServiciosSolModPredioServMpal = false;
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         /* Using cursor T002R59 */
         pr_default.execute(48, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(48) == 101) )
         {
            AnyError1 = 1;
            AnyError845 = 1;
            // The message and focus target the service subtype field itself, not CveFteMT.
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
         }
         if ( (AnyError1 == 0) && (AnyError845 == 0) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T002R59_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T002R59_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T002R59_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T002R59_n847SubtipoServiciosSolModPredioFactor[0];
            A848SubtipoServiciosSolModPredioServMpal = T002R59_A848SubtipoServiciosSolModPredioServMpal[0];
            // The combo box is updated right after its attribute so that the control added to the
            // output shows the looked-up value.
            cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
            n848SubtipoServiciosSolModPredioServMpal = T002R59_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         pr_default.close(48);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A846SubtipoServiciosSolModPredioDescripcion = "";
            n846SubtipoServiciosSolModPredioDescripcion = false;
            // Resetting the factor to 0 makes the output below format it as "0.00".
            A847SubtipoServiciosSolModPredioFactor = 0;
            n847SubtipoServiciosSolModPredioFactor = false;
            A848SubtipoServiciosSolModPredioServMpal = "";
            n848SubtipoServiciosSolModPredioServMpal = false;
            // The combo must be reset together with its attribute, since the combo object, not the
            // string, is what gets sent.
            cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         }
         isValidOutput.Add(StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
         // Formatted to width 4 with 2 decimals and left-trimmed. For example, 1.5 gives "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
         isValidOutput.Add(cmbSubtipoServiciosSolModPredioServMpal);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType( "application/json");
      }

      /// <summary>
      /// Output is flushed before the cursors are closed. Connections are closed only when IsMain
      /// is true, so a component hosted inside another page leaves them to its host.
      /// </summary>
      protected void cleanup( )
      {
         flushBuffer();
         CloseOpenCursors();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes the listed cursors on both data providers, including every cursor the validation
      /// handlers above open (48, 54, 55, 56 and telsalia 12, 13, 14). Any cursor added to the
      /// component needs a matching close here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(49);
         pr_default.close(48);
         pr_default.close(42);
         pr_default.close(36);
         pr_default.close(24);
         pr_default.close(23);
         pr_default.close(52);
         pr_default.close(30);
         pr_default.close(53);
         pr_default.close(31);
         pr_default.close(54);
         pr_default.close(32);
         pr_default.close(51);
         pr_default.close(33);
         pr_default.close(56);
         pr_default.close(34);
         pr_default.close(50);
         pr_default.close(29);
         pr_telsalia.close(12);
         pr_telsalia.close(6);
         pr_telsalia.close(13);
         pr_telsalia.close(7);
         pr_telsalia.close(14);
         pr_telsalia.close(8);
         pr_default.close(55);
         pr_default.close(35);
      }

   }
}
