/*
 * Handles field validation requests made while the form is being edited. Each handler copies the
 * posted values into the form attributes and checks with a one-row cursor that the referenced
 * record exists; on success it takes the description columns from that row. On failure it flags
 * every key part, queues a ForeignKeyNotFound message and sets AnyError, which later blanks the
 * returned values. It then calls dynload_actions and writes a JSON array holding the output values
 * followed by the message list, with the response marked as application/json.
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
   public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Region, distrito and municipio arrive as combo box objects that replace the form's own
      /// combos. The key parts are taken from each combo's CurrentValue.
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
         // The posted name is treated as not null until the lookup below replaces it.
         n828SubtipoLocalidadNombre = false;
         /* Using cursor T006B73 */
         pr_telsalia.execute(13, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         // On status 101 the localidad is treated as missing. All six key-part flags are set so
         // the guard below keeps the posted name, the message is tied to SUBTIPOPAISID, and focus
         // goes to the municipio combo.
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
            GX_FocusControl = dynSubtipoMunicipioId_Internalname;
         }
         // Row values are copied only when none of the key parts was flagged.
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) )
         {
            A828SubtipoLocalidadNombre = T006B73_A828SubtipoLocalidadNombre[0];
            n828SubtipoLocalidadNombre = T006B73_n828SubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(13);
         dynload_actions( ) ;
         // If AnyError is 1 at this point, whether set here, by dynload_actions or earlier, the
         // returned name is blanked so the client does not keep stale text.
         if ( AnyError == 1 )
         {
            A828SubtipoLocalidadNombre = "";
            n828SubtipoLocalidadNombre = false;
         }
         // The order of the Add calls fixes the order in the JSON array: the name first, then the
         // message list.
         isValidOutput.Add(StringUtil.RTrim( A828SubtipoLocalidadNombre));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Runs the same check one level deeper, with seven key parts. It returns the colonia name
      /// and postal code, and blanks both on error.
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
         A830SubtipoCodigoPostal = GX_Parm9;
         n830SubtipoCodigoPostal = false;
         /* Using cursor T006B74 */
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
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) && ( AnyError826 == 0 ) )
         {
            A829SubtipoColoniaNombre = T006B74_A829SubtipoColoniaNombre[0];
            n829SubtipoColoniaNombre = T006B74_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T006B74_A830SubtipoCodigoPostal[0];
            n830SubtipoCodigoPostal = T006B74_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(14);
         // The colonia is also required. An id that is empty after trailing spaces are trimmed,
         // such as "   ", queues a required-field message and sets AnyError. That clears both
         // outputs below even if the lookup raised nothing.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A826SubtipoColoniaId)) )
         {
            GX_msglist.addItem("Es necesario ingresar el campo \"Colonia\"", 1, "SUBTIPOCOLONIAID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoColoniaId_Internalname;
         }
         dynload_actions( ) ;
         if ( AnyError == 1 )
         {
            A829SubtipoColoniaNombre = "";
            n829SubtipoColoniaNombre = false;
            // A cleared postal code is returned as 0, and sent as "0" after formatting to width 5
            // and trimming.
            A830SubtipoCodigoPostal = 0;
            n830SubtipoCodigoPostal = false;
         }
         isValidOutput.Add(StringUtil.RTrim( A829SubtipoColoniaNombre));
         isValidOutput.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(A830SubtipoCodigoPostal), 5, 0, ".", "")));
         isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
         context.GX_webresponse.AddString(isValidOutput.ToJSonString());
         wbTemp = context.ResponseContentType("application/json");
      }

      /// <summary>
      /// Validates the regimen foreign key, made of A1CveFteMT and the integer id. On failure it
      /// flags both parts and moves focus to the CveFteMT field.
      /// </summary>
      public void Valid_Subtiporegimenpropsolmodpredioid( string GX_Parm1 ,
                                                          int GX_Parm2 ,
                                                          string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A812SubtipoRegimenPropSolModPredioId = GX_Parm2;
         A813SubtipoRegimenPropSolModPredioNombre = GX_Parm3;
         n813SubtipoRegimenPropSolModPredioNombre = false;
         /* Using cursor T006B75 */
         pr_default.execute(58, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         if ( (pr_default.getStatus(58) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError812 == 0 ) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T006B75_A813SubtipoRegimenPropSolModPredioNombre[0];
            n813SubtipoRegimenPropSolModPredioNombre = T006B75_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         pr_default.close(58);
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
      /// Has the same shape as the regimen check, for the tenencia id, using cursor slot 59 and the
      /// flags AnyError1 and AnyError814.
      /// </summary>
      public void Valid_Subtipotenenciasolmodpredioid( string GX_Parm1 ,
                                                       int GX_Parm2 ,
                                                       string GX_Parm3 )
      {
         A1CveFteMT = GX_Parm1;
         A814SubtipoTenenciaSolModPredioId = GX_Parm2;
         A815SubtipoTenenciaSolModPredioNombre = GX_Parm3;
         n815SubtipoTenenciaSolModPredioNombre = false;
         /* Using cursor T006B76 */
         pr_default.execute(59, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(59) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( ( AnyError1 == 0 ) && ( AnyError814 == 0 ) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T006B76_A815SubtipoTenenciaSolModPredioNombre[0];
            n815SubtipoTenenciaSolModPredioNombre = T006B76_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(59);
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

   }

}
