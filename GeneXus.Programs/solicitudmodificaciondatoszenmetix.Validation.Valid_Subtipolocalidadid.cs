/*
 * Answers the field-level validation requests of the solicitudmodificaciondatoszenmetix web
 * component. Each Valid_ handler copies the posted values into the component's fields, runs one
 * keyed lookup cursor on pr_default or pr_telsalia, and fills the dependent description fields
 * from the row it finds. When no row matches, the handler sets per-column AnyError flags and
 * AnyError, queues a ForeignKeyNotFound message, moves focus, and later blanks the dependent
 * fields. Every handler closes its cursor, calls dynload_actions, and writes a JSON array holding
 * the dependent values followed by the message list. cleanup flushes output, closes every listed
 * cursor through CloseOpenCursors, and closes connections only when IsMain is true.
 */
using GeneXus;
using GeneXus.Http;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using GxClasses.Web;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http.Server;
namespace GeneXus.Programs
{
   public partial class solicitudmodificaciondatoszenmetix : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks through cursor 13 on pr_telsalia that the six-part key, from country down to
      /// locality, exists, and returns the locality name. Region, district and municipality arrive
      /// as comboboxes, so their key values are read from CurrentValue, while the combobox objects
      /// themselves are stored in the component's fields.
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
         // The posted name is only a starting value. It is replaced from the row when the row is
         // found and blanked when an error is raised.
         A825SubtipoLocalidadId = GX_Parm6;
         A828SubtipoLocalidadNombre = GX_Parm7;
         n828SubtipoLocalidadNombre = false;
         /* Using cursor T005Q74 */
         pr_telsalia.execute(13, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         // A status of 101 is the case the code treats as no matching row. All six key columns are
         // flagged together because the key is checked as one unit.
         if ( (pr_telsalia.getStatus(13) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            AnyError825 = 1;
            // The message is tagged with the SUBTIPOPAISID field, while focus goes to the
            // municipality combobox.
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
         }
         // The row's name and its n828 flag are copied only when none of the six per-column flags
         // is set.
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) )
         {
            A828SubtipoLocalidadNombre = T005Q74_A828SubtipoLocalidadNombre[0];
            n828SubtipoLocalidadNombre = T005Q74_n828SubtipoLocalidadNombre[0];
         }
         // The cursor is closed as soon as its single row has been read. cleanup also closes
         // cursor 13 through CloseOpenCursors.
         pr_telsalia.close(13);
         dynload_actions( ) ;
         // AnyError is checked after dynload_actions. On a failed lookup, the client therefore
         // receives an empty name rather than the one it posted.
         if ( AnyError == 1 )
         {
            A828SubtipoLocalidadNombre = "";
            n828SubtipoLocalidadNombre = false;
         }
         // Entries are appended in a fixed order: the trimmed name first, then the queued
         // messages. A missing key gives an empty string followed by the not-found message.
         isValidOutput.Add(StringUtil.RTrim( A828SubtipoLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         // Marks the response as JSON. The returned value is kept in wbTemp and is not used any
         // further here.
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Follows the locality pattern one level deeper. Cursor 14 on pr_telsalia checks the
      /// seven-part key ending in the colony id and returns both the colony name and the postal
      /// code.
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
         // The postal code arrives as an int. Like the name, it is overwritten from the row or
         // reset on error.
         A830SubtipoCodigoPostal = GX_Parm9;
         n830SubtipoCodigoPostal = false;
         /* Using cursor T005Q75 */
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
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
         }
         // Name, postal code and both of their n flags are copied only when none of the seven
         // per-column flags is set.
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) && ( AnyError826 == 0 ) )
         {
            A829SubtipoColoniaNombre = T005Q75_A829SubtipoColoniaNombre[0];
            n829SubtipoColoniaNombre = T005Q75_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T005Q75_A830SubtipoCodigoPostal[0];
            n830SubtipoCodigoPostal = T005Q75_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(14);
         // The required-field check runs after the lookup. A blank colony id can therefore produce
         // two messages in the same response, the not-found one and this one.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A826SubtipoColoniaId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo \"Colonia\"", 1, "SUBTIPOCOLONIAID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoColoniaId_Internalname;
         }
         dynload_actions( ) ;
         // Any error resets both dependent values, with the postal code going to 0 rather than to
         // an empty string.
         if ( AnyError == 1 )
         {
            A829SubtipoColoniaNombre = "";
            n829SubtipoColoniaNombre = false;
            A830SubtipoCodigoPostal = 0;
            n830SubtipoCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A829SubtipoColoniaNombre));
         // NToC formats the code to a width of 5 with no decimals, and LTrim removes the leading
         // padding. For example, 1234 is sent as "1234".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Checks the regimen id under the CveFteMT key through cursor 59 on pr_default and returns
      /// its name. The tenencia and physical-condition handlers below use the same two-column
      /// pattern with cursors 60 and 61.
      /// </summary>
      public void Valid_Subtiporegimenpropsolmodpredioid( string GX_Parm1 ,
                                                          int GX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A812SubtipoRegimenPropSolModPredioId = GX_Parm2;
         A813SubtipoRegimenPropSolModPredioNombre = GX_Parm3;
         n813SubtipoRegimenPropSolModPredioNombre = false;
         /* Using cursor T005Q76 */
         pr_default.execute(59, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         // A missing row flags both key columns, AnyError1 and AnyError812, and puts focus on the
         // CveFteMT field rather than on the regimen id.
         if ( (pr_default.getStatus(59) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is copied from the row only if neither key column is flagged.
         if ( ( AnyError1 == 0 ) && ( AnyError812 == 0 ) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T005Q76_A813SubtipoRegimenPropSolModPredioNombre[0];
            n813SubtipoRegimenPropSolModPredioNombre = T005Q76_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         pr_default.close(59);
         // Cursor 59 is closed before dynload_actions runs, and CloseOpenCursors closes it again
         // in cleanup.
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A813SubtipoRegimenPropSolModPredioNombre = "";
            n813SubtipoRegimenPropSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Same two-column check as the regimen handler, using cursor 60 and the tenencia name.
      /// </summary>
      public void Valid_Subtipotenenciasolmodpredioid( string GX_Parm1 ,
                                                       int GX_Parm2 ,
                                                       string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A814SubtipoTenenciaSolModPredioId = GX_Parm2;
         A815SubtipoTenenciaSolModPredioNombre = GX_Parm3;
         n815SubtipoTenenciaSolModPredioNombre = false;
         /* Using cursor T005Q77 */
         pr_default.execute(60, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         // A missing row flags AnyError1 and AnyError814 and moves focus to CveFteMT.
         if ( (pr_default.getStatus(60) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError814 == 0 ) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T005Q77_A815SubtipoTenenciaSolModPredioNombre[0];
            n815SubtipoTenenciaSolModPredioNombre = T005Q77_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(60);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A815SubtipoTenenciaSolModPredioNombre = "";
            n815SubtipoTenenciaSolModPredioNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Same two-column check again, using cursor 61 and the physical-condition name.
      /// </summary>
      public void Valid_Subtipocondicionfisicasolmodpid( string GX_Parm1 ,
                                                         int GX_Parm2 ,
                                                         string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A816SubtipoCondicionFisicaSolModPId = GX_Parm2;
         A817SubtipoCondicionFisicaSolModPNombre = GX_Parm3;
         n817SubtipoCondicionFisicaSolModPNombre = false;
         /* Using cursor T005Q78 */
         pr_default.execute(61, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         // A missing row flags AnyError1 and AnyError816 and moves focus to CveFteMT.
         if ( (pr_default.getStatus(61) == 101) )
         {
            AnyError1 = 1;
            AnyError816 = 1;
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError816 == 0 ) )
         {
            A817SubtipoCondicionFisicaSolModPNombre = T005Q78_A817SubtipoCondicionFisicaSolModPNombre[0];
            n817SubtipoCondicionFisicaSolModPNombre = T005Q78_n817SubtipoCondicionFisicaSolModPNombre[0];
         }
         pr_default.close(61);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A817SubtipoCondicionFisicaSolModPNombre = "";
            n817SubtipoCondicionFisicaSolModPNombre = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Unlike the other two-column lookups, the category is optional. Cursor 62 also receives the
      /// n1329 flag, and a missing row counts as an error only when CveFteMT is non-blank and the
      /// category id is non-zero.
      /// </summary>
      public void Valid_Solicitudmoddatoscategoriaid( string GX_Parm1 ,
                                                      int GX_Parm2 ,
                                                      string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A1329SolicitudModDatosCategoriaID = GX_Parm2;
         n1329SolicitudModDatosCategoriaID = false;
         A1330SolicitudModDatosCategoriaDescripcion = GX_Parm3;
         n1330SolicitudModDatosCategoriaDescripcion = false;
         /* Using cursor T005Q79 */
         pr_default.execute(62, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         if ( (pr_default.getStatus(62) == 101) )
         {
            // For example, a non-blank CveFteMT with category 0 finds no row, yet raises no
            // message and leaves AnyError as it was.
            if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1329SolicitudModDatosCategoriaID)) )
            {
               AnyError1 = 1;
               AnyError1329 = 1;
               GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The description is copied only when neither AnyError1 nor AnyError1329 is set.
         if ( ( AnyError1 == 0 ) && ( AnyError1329 == 0 ) )
         {
            A1330SolicitudModDatosCategoriaDescripcion = T005Q79_A1330SolicitudModDatosCategoriaDescripcion[0];
            n1330SolicitudModDatosCategoriaDescripcion = T005Q79_n1330SolicitudModDatosCategoriaDescripcion[0];
         }
         pr_default.close(62);
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A1330SolicitudModDatosCategoriaDescripcion = "";
            n1330SolicitudModDatosCategoriaDescripcion = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A1330SolicitudModDatosCategoriaDescripcion));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Looks up the services id through cursor 54 and returns three dependent values: the
      /// description, the factor and the ServMpal choice, which is also held by a combobox.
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
         // Reading CurrentValue and writing it straight back leaves the combobox and A848 equal
         // before the lookup. The same write is repeated after the row is copied and after the
         // error reset, so the combobox always holds the value being returned.
         A848SubtipoServiciosSolModPredioServMpal = cmbSubtipoServiciosSolModPredioServMpal.CurrentValue;
         n848SubtipoServiciosSolModPredioServMpal = false;
         cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         /* Using cursor T005Q65 */
         pr_default.execute(54, new Object[] {A1CveFteMT, A845SubtipoServiciosSolModPredioId});
         if ( (pr_default.getStatus(54) == 101) )
         {
            AnyError1 = 1;
            AnyError845 = 1;
            // Unlike the two-column handlers above, this one tags the message with, and moves
            // focus to, the services id field.
            GX_msglist.addItem("No existe 'Subtipo Servicios Sol Mod Predio'.", "ForeignKeyNotFound", 1, "SUBTIPOSERVICIOSSOLMODPREDIOID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoServiciosSolModPredioId_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError845 == 0 ) )
         {
            A846SubtipoServiciosSolModPredioDescripcion = T005Q65_A846SubtipoServiciosSolModPredioDescripcion[0];
            n846SubtipoServiciosSolModPredioDescripcion = T005Q65_n846SubtipoServiciosSolModPredioDescripcion[0];
            A847SubtipoServiciosSolModPredioFactor = T005Q65_A847SubtipoServiciosSolModPredioFactor[0];
            n847SubtipoServiciosSolModPredioFactor = T005Q65_n847SubtipoServiciosSolModPredioFactor[0];
            // The combobox is updated between copying A848 and its n848 flag, so that the combobox
            // reflects the looked-up value.
            A848SubtipoServiciosSolModPredioServMpal = T005Q65_A848SubtipoServiciosSolModPredioServMpal[0];
            cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
            n848SubtipoServiciosSolModPredioServMpal = T005Q65_n848SubtipoServiciosSolModPredioServMpal[0];
         }
         pr_default.close(54);
         dynload_actions( ) ;
         // On error, all three values are reset: the description and ServMpal to empty strings and
         // the factor to 0.
         if ( AnyError == 1 )
         {
            A846SubtipoServiciosSolModPredioDescripcion = "";
            n846SubtipoServiciosSolModPredioDescripcion = false;
            A847SubtipoServiciosSolModPredioFactor = 0;
            n847SubtipoServiciosSolModPredioFactor = false;
            A848SubtipoServiciosSolModPredioServMpal = "";
            n848SubtipoServiciosSolModPredioServMpal = false;
            cmbSubtipoServiciosSolModPredioServMpal.CurrentValue = A848SubtipoServiciosSolModPredioServMpal;
         }
         isValidOutput.Add(StringUtil.RTrim( A846SubtipoServiciosSolModPredioDescripcion));
         // The factor is formatted with a width of 4 and 2 decimals, then left-trimmed. For
         // example, 1.5 is sent as "1.50".
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( A847SubtipoServiciosSolModPredioFactor, 4, 2, ".", "")));
         // The combobox object itself is added here, not a string value, unlike the other entries.
         isValidOutput.Add(cmbSubtipoServiciosSolModPredioServMpal);
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Flushes buffered output before closing the cursors.
      /// </summary>
      protected void cleanup( )
      {
         base.flushBuffer();
         CloseOpenCursors();
         // Connections are closed only when IsMain is true; otherwise they are left open here.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Every cursor this component may open is closed here, on both pr_default and pr_telsalia.
      /// The Valid_ methods close their own cursors too, and calling close on a cursor that is
      /// already closed is part of this routine. A new cursor must be added to this list.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         // The list includes cursors 54, 59, 60 and 61 on pr_default, opened by the handlers
         // above, and cursor 62 at the end. Cursors 13 and 14 used here sit among the pr_telsalia
         // closes.
         pr_default.close(55);
         pr_default.close(54);
         pr_default.close(48);
         pr_default.close(42);
         pr_default.close(26);
         pr_default.close(25);
         pr_default.close(59);
         pr_default.close(31);
         pr_default.close(60);
         pr_default.close(32);
         pr_default.close(61);
         pr_default.close(33);
         pr_default.close(58);
         pr_default.close(35);
         pr_default.close(36);
         pr_default.close(56);
         pr_default.close(37);
         pr_default.close(57);
         pr_default.close(38);
         pr_telsalia.close(12);
         pr_telsalia.close(6);
         pr_telsalia.close(13);
         pr_telsalia.close(7);
         pr_telsalia.close(14);
         pr_telsalia.close(8);
         pr_default.close(62);
         pr_default.close(34);
      }

   }

}
