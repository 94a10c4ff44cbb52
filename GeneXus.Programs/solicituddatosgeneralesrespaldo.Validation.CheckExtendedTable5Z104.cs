using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Http.Server;
#if NETCORE
using GeneXus.Programs;
using Microsoft.AspNetCore.Mvc;
#else
using System.Web;
#endif
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;

namespace GeneXus.Programs {
   public partial class solicituddatosgeneralesrespaldo : GXWebComponent , System.Web.SessionState.IRequiresSessionState
   {
      protected void CheckExtendedTable5Z104( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T005Z12 */
         pr_default.execute(10, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         if ( (pr_default.getStatus(10) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError812 == 0 ) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T005Z12_A813SubtipoRegimenPropSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T005Z12_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         pr_default.close(10);
         /* Using cursor T005Z13 */
         pr_default.execute(11, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(11) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError814 == 0 ) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T005Z13_A815SubtipoTenenciaSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T005Z13_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         pr_default.close(11);
         /* Using cursor T005Z14 */
         pr_default.execute(12, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            AnyError1 = 1;
            AnyError816 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError816 == 0 ) )
         {
            A817SubtipoCondicionFisicaSolModPNombre = T005Z14_A817SubtipoCondicionFisicaSolModPNombre[0];
            AssignAttri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T005Z14_n817SubtipoCondicionFisicaSolModPNombre[0];
         }
         pr_default.close(12);
         /* Using cursor T005Z15 */
         pr_default.execute(13, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError818 == 0 ) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T005Z15_A819SubtipoPoblacionSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T005Z15_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         pr_default.close(13);
         /* Using cursor T005Z16 */
         pr_default.execute(14, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1064SubtipoPersonaSolModDatosId)) ) )
            {
               AnyError1 = 1;
               AnyError1064 = 1 ;
               GX_msglist.addItem("No existe 'Subtipo Persona Sol Mod Datos'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1064 == 0 ) )
         {
            A1065SubtipoPersonaSolModDatosNombre = T005Z16_A1065SubtipoPersonaSolModDatosNombre[0];
            AssignAttri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
            n1065SubtipoPersonaSolModDatosNombre = T005Z16_n1065SubtipoPersonaSolModDatosNombre[0];
            A1066SubtipoPersonaSolModDatosRFC = T005Z16_A1066SubtipoPersonaSolModDatosRFC[0];
            AssignAttri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
            n1066SubtipoPersonaSolModDatosRFC = T005Z16_n1066SubtipoPersonaSolModDatosRFC[0];
            A1067SubtipoPersonaSolModDatosDireccion = T005Z16_A1067SubtipoPersonaSolModDatosDireccion[0];
            AssignAttri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
            n1067SubtipoPersonaSolModDatosDireccion = T005Z16_n1067SubtipoPersonaSolModDatosDireccion[0];
         }
         pr_default.close(14);
         /* Using cursor T005Z17 */
         pr_default.execute(15, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
         if ( (pr_default.getStatus(15) == 101) )
         {
            AnyError1 = 1;
            AnyError801 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Predio Modificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError801 == 0 ) )
         {
            A802SubtipoPredioModificacionCveCatastral = T005Z17_A802SubtipoPredioModificacionCveCatastral[0];
            AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
            n802SubtipoPredioModificacionCveCatastral = T005Z17_n802SubtipoPredioModificacionCveCatastral[0];
         }
         pr_default.close(15);
         /* Using cursor T005Z21 */
         pr_default.execute(16, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
         if ( (pr_default.getStatus(16) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A1329SolicitudModDatosCategoriaID)) ) )
            {
               AnyError1 = 1;
               AnyError1329 = 1 ;
               GX_msglist.addItem("No existe 'Solicitud Mod Datos Categoria'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
            }
         }
         if ( ( AnyError1 == 0 ) && ( AnyError1329 == 0 ) )
         {
            A1330SolicitudModDatosCategoriaDescripcion = T005Z21_A1330SolicitudModDatosCategoriaDescripcion[0];
            AssignAttri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
            n1330SolicitudModDatosCategoriaDescripcion = T005Z21_n1330SolicitudModDatosCategoriaDescripcion[0];
         }
         pr_default.close(16);
         if ( ! ( ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "N") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "E") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "A") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "C") == 0 ) || ( StringUtil.StrCmp(A806SolicitudModificacionDatosGeneralesStatus, "R") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Status fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A872SolicitudModificacionDatosGeneralesFechaCreacion) || ( A872SolicitudModificacionDatosGeneralesFechaCreacion >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de creación fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A811SolicitudModificacionDatosGeneralesAltaFecha) || ( A811SolicitudModificacionDatosGeneralesAltaFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         /* Using cursor T005Z18 */
         pr_telsalia.execute(0, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
         if ( (pr_telsalia.getStatus(0) == 101) )
         {
            AnyError820 = 1;
            AnyError821 = 1;
            AnyError822 = 1;
            AnyError823 = 1;
            AnyError824 = 1;
            GX_msglist.addItem("No existe 'Subtipo Ubicacion Geografica Sol Mod P'.", "ForeignKeyNotFound", 1, "SUBTIPOPAISID");
            AnyError = 1;
            GX_FocusControl = edtSubtipoPaisId_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) )
         {
            A827SubtipoMunicipioNombre = T005Z18_A827SubtipoMunicipioNombre[0];
            AssignAttri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
            n827SubtipoMunicipioNombre = T005Z18_n827SubtipoMunicipioNombre[0];
         }
         pr_telsalia.close(0);
         /* Using cursor T005Z19 */
         pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
         if ( (pr_telsalia.getStatus(1) == 101) )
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
         if ( ( AnyError820 == 0 ) && ( AnyError821 == 0 ) && ( AnyError822 == 0 ) && ( AnyError823 == 0 ) && ( AnyError824 == 0 ) && ( AnyError825 == 0 ) )
         {
            A828SubtipoLocalidadNombre = T005Z19_A828SubtipoLocalidadNombre[0];
            AssignAttri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
            n828SubtipoLocalidadNombre = T005Z19_n828SubtipoLocalidadNombre[0];
         }
         pr_telsalia.close(1);
         /* Using cursor T005Z20 */
         pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
         if ( (pr_telsalia.getStatus(2) == 101) )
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
            A829SubtipoColoniaNombre = T005Z20_A829SubtipoColoniaNombre[0];
            AssignAttri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
            n829SubtipoColoniaNombre = T005Z20_n829SubtipoColoniaNombre[0];
            A830SubtipoCodigoPostal = T005Z20_A830SubtipoCodigoPostal[0];
            AssignAttri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
            n830SubtipoCodigoPostal = T005Z20_n830SubtipoCodigoPostal[0];
         }
         pr_telsalia.close(2);
         if ( ! ( ( StringUtil.StrCmp(A837SolicitudModificacionDatosGeneralesRegimenCondominio, "S") == 0 ) || ( StringUtil.StrCmp(A837SolicitudModificacionDatosGeneralesRegimenCondominio, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A837SolicitudModificacionDatosGeneralesRegimenCondominio)) ) )
         {
            GX_msglist.addItem("Campo Régimen condiminio fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
         if ( ! ( (DateTime.MinValue==A1031SolicitudModificacionDatosGeneralesFechaUltimoPago) || ( A1031SolicitudModificacionDatosGeneralesFechaUltimoPago >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha de ultimo pago fuera de rango", "OutOfRange", 1, "");
            AnyError = 1;
         }
      }

      protected void CloseExtendedTableCursors5Z104( )
      {
         pr_default.close(10);
         pr_default.close(11);
         pr_default.close(12);
         pr_default.close(13);
         pr_default.close(14);
         pr_default.close(15);
         pr_default.close(16);
         pr_telsalia.close(0);
         pr_telsalia.close(1);
         pr_telsalia.close(2);
      }

      protected void enableDisable( )
      {
      }

      protected void gxLoad_11( string A1CveFteMT ,
                                int A812SubtipoRegimenPropSolModPredioId )
      {
         /* Using cursor T005Z23 */
         pr_default.execute(18, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
         if ( (pr_default.getStatus(18) == 101) )
         {
            AnyError1 = 1;
            AnyError812 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Regimen Prop Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError812 == 0 ) )
         {
            A813SubtipoRegimenPropSolModPredioNombre = T005Z23_A813SubtipoRegimenPropSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
            n813SubtipoRegimenPropSolModPredioNombre = T005Z23_n813SubtipoRegimenPropSolModPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A813SubtipoRegimenPropSolModPredioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(18) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(18);
      }

      protected void gxLoad_12( string A1CveFteMT ,
                                int A814SubtipoTenenciaSolModPredioId )
      {
         /* Using cursor T005Z24 */
         pr_default.execute(19, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
         if ( (pr_default.getStatus(19) == 101) )
         {
            AnyError1 = 1;
            AnyError814 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Tenencia Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError814 == 0 ) )
         {
            A815SubtipoTenenciaSolModPredioNombre = T005Z24_A815SubtipoTenenciaSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
            n815SubtipoTenenciaSolModPredioNombre = T005Z24_n815SubtipoTenenciaSolModPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A815SubtipoTenenciaSolModPredioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(19) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(19);
      }

      protected void gxLoad_13( string A1CveFteMT ,
                                int A816SubtipoCondicionFisicaSolModPId )
      {
         /* Using cursor T005Z25 */
         pr_default.execute(20, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            AnyError1 = 1;
            AnyError816 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Condicion Fisica Sol Mod P'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError816 == 0 ) )
         {
            A817SubtipoCondicionFisicaSolModPNombre = T005Z25_A817SubtipoCondicionFisicaSolModPNombre[0];
            AssignAttri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
            n817SubtipoCondicionFisicaSolModPNombre = T005Z25_n817SubtipoCondicionFisicaSolModPNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A817SubtipoCondicionFisicaSolModPNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(20) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(20);
      }

      protected void gxLoad_14( string A1CveFteMT ,
                                int A818SubtipoPoblacionSolModPredioId )
      {
         /* Using cursor T005Z26 */
         pr_default.execute(21, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            AnyError1 = 1;
            AnyError818 = 1 ;
            GX_msglist.addItem("No existe 'Subtipo Poblacion Sol Mod Predio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ( AnyError1 == 0 ) && ( AnyError818 == 0 ) )
         {
            A819SubtipoPoblacionSolModPredioNombre = T005Z26_A819SubtipoPoblacionSolModPredioNombre[0];
            AssignAttri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
            n819SubtipoPoblacionSolModPredioNombre = T005Z26_n819SubtipoPoblacionSolModPredioNombre[0];
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A819SubtipoPoblacionSolModPredioNombre))+"\"");
         context.GX_webresponse.AddString(")");
         if ( (pr_default.getStatus(21) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         pr_default.close(21);
      }
   }

}
