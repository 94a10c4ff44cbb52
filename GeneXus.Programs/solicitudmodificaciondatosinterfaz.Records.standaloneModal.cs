/*
 * Prepares the main level for the current mode. Delete mode only changes this_Class. In insert
 * mode, each Insert_ value that was supplied overwrites its foreign-key attribute and is pushed to
 * the client. The Enter button is disabled in display mode and enabled otherwise. When inserting
 * with Gx_BScreen at 0, the method fills the descriptive fields in a fixed order. Catalog cursors
 * on pr_default and geographic cursors on pr_telsalia are each run, read from element [0] and
 * closed. Then retornasuperficieterrenopredio supplies the land surface. The lookups use the keys
 * set by the defaults above them, so the defaults must run first.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using System;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, IRequiresSessionState
	{
		protected void standaloneModal( )
		{
			// Delete mode only changes this_Class; the record fields are left as they are.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			// A numeric default counts as supplied only when it is nonzero; zero leaves the
			// attribute as it is. Clearing the n flag marks the value as not null. The client gets
			// Str(value, 8, 0) with leading spaces removed, so 42 is sent as "42".
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( 0 != AV26Insert_SolicitudModDatosCategoriaID ) )
			{
				A1329SolicitudModDatosCategoriaID = AV26Insert_SolicitudModDatosCategoriaID;
				n1329SolicitudModDatosCategoriaID = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrim( StringUtil.Str( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0)));
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( 0 != AV25Insert_SubtipoPersonaSolModDatosId ) )
			{
				A1064SubtipoPersonaSolModDatosId = AV25Insert_SubtipoPersonaSolModDatosId;
				n1064SubtipoPersonaSolModDatosId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0)));
			}
			// A string default counts as supplied only if it is non-empty after RTrim, so a value
			// of all spaces is ignored. These string keys have no n flag to clear.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV24Insert_SubtipoColoniaId)) ) ) )
			{
				A826SubtipoColoniaId = AV24Insert_SubtipoColoniaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV23Insert_SubtipoLocalidadId)) ) ) )
			{
				A825SubtipoLocalidadId = AV23Insert_SubtipoLocalidadId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV22Insert_SubtipoMunicipioId)) ) ) )
			{
				A824SubtipoMunicipioId = AV22Insert_SubtipoMunicipioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV21Insert_SubtipoDistritoId)) ) ) )
			{
				A823SubtipoDistritoId = AV21Insert_SubtipoDistritoId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SubtipoRegionId)) ) ) )
			{
				A822SubtipoRegionId = AV20Insert_SubtipoRegionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV19Insert_SubtipoEntidadFederativaId)) ) ) )
			{
				A821SubtipoEntidadFederativaId = AV19Insert_SubtipoEntidadFederativaId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV18Insert_SubtipoPaisId)) ) ) )
			{
				A820SubtipoPaisId = AV18Insert_SubtipoPaisId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
			}
			// The remaining numeric defaults follow the same rule: nonzero means supplied.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( 0 != AV17Insert_SubtipoPoblacionSolModPredioId ) )
			{
				A818SubtipoPoblacionSolModPredioId = AV17Insert_SubtipoPoblacionSolModPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0)));
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( 0 != AV16Insert_SubtipoCondicionFisicaSolModPId ) )
			{
				A816SubtipoCondicionFisicaSolModPId = AV16Insert_SubtipoCondicionFisicaSolModPId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrim( StringUtil.Str( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0)));
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( 0 != AV15Insert_SubtipoTenenciaSolModPredioId ) )
			{
				A814SubtipoTenenciaSolModPredioId = AV15Insert_SubtipoTenenciaSolModPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0)));
			}
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( 0 != AV14Insert_SubtipoRegimenPropSolModPredioId ) )
			{
				A812SubtipoRegimenPropSolModPredioId = AV14Insert_SubtipoRegimenPropSolModPredioId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrim( StringUtil.Str( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0)));
			}
			// This key is formatted 16 wide, not 8, so values with more than eight digits still
			// reach the client in full.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( 0 != AV13Insert_SubtipoPredioModificacionId ) )
			{
				A801SubtipoPredioModificacionId = AV13Insert_SubtipoPredioModificacionId;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
			}
			// The Enter button is 0 (off) only in "DSP" and 1 in every other mode, including
			// delete. It is sent as "0" or "1".
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			else
			{
				bttEnter_Enabled = 1;
				context.httpAjaxContext.ajax_rsp_assign_prop(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(bttEnter_Enabled), 5, 0)));
			}
			// The lookups run only in insert mode while Gx_BScreen is 0. standaloneNotModal resets
			// Gx_BScreen to 0.
			if ( (StringUtil.StrCmp(Gx_mode, "INS")==0) && ( Gx_BScreen == 0 ) )
			{
				AV603Pgmname = "SolicitudModificacionDatosInterfaz";
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "AV603Pgmname", AV603Pgmname);
				/* Using cursor T006B19 */
				pr_default.execute(14, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
				A1330SolicitudModDatosCategoriaDescripcion = T006B19_A1330SolicitudModDatosCategoriaDescripcion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
				n1330SolicitudModDatosCategoriaDescripcion = T006B19_n1330SolicitudModDatosCategoriaDescripcion[0];
				pr_default.close(14);
				/* Using cursor T006B13 */
				pr_default.execute(11, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
				A1065SubtipoPersonaSolModDatosNombre = T006B13_A1065SubtipoPersonaSolModDatosNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
				n1065SubtipoPersonaSolModDatosNombre = T006B13_n1065SubtipoPersonaSolModDatosNombre[0];
				A1066SubtipoPersonaSolModDatosRFC = T006B13_A1066SubtipoPersonaSolModDatosRFC[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
				n1066SubtipoPersonaSolModDatosRFC = T006B13_n1066SubtipoPersonaSolModDatosRFC[0];
				A1067SubtipoPersonaSolModDatosDireccion = T006B13_A1067SubtipoPersonaSolModDatosDireccion[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
				n1067SubtipoPersonaSolModDatosDireccion = T006B13_n1067SubtipoPersonaSolModDatosDireccion[0];
				pr_default.close(11);
				/* Using cursor T006B16 */
				pr_telsalia.execute(0, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
				A827SubtipoMunicipioNombre = T006B16_A827SubtipoMunicipioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
				n827SubtipoMunicipioNombre = T006B16_n827SubtipoMunicipioNombre[0];
				pr_telsalia.close(0);
				/* Using cursor T006B17 */
				pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
				A828SubtipoLocalidadNombre = T006B17_A828SubtipoLocalidadNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
				n828SubtipoLocalidadNombre = T006B17_n828SubtipoLocalidadNombre[0];
				pr_telsalia.close(1);
				/* Using cursor T006B18 */
				pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
				A829SubtipoColoniaNombre = T006B18_A829SubtipoColoniaNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
				n829SubtipoColoniaNombre = T006B18_n829SubtipoColoniaNombre[0];
				// The postal code comes from the same colonia row and is sent as a width-5 number.
				A830SubtipoCodigoPostal = T006B18_A830SubtipoCodigoPostal[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrim( StringUtil.Str( (decimal)(A830SubtipoCodigoPostal), 5, 0)));
				n830SubtipoCodigoPostal = T006B18_n830SubtipoCodigoPostal[0];
				pr_telsalia.close(2);
				/* Using cursor T006B12 */
				pr_default.execute(10, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
				A819SubtipoPoblacionSolModPredioNombre = T006B12_A819SubtipoPoblacionSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
				n819SubtipoPoblacionSolModPredioNombre = T006B12_n819SubtipoPoblacionSolModPredioNombre[0];
				pr_default.close(10);
				/* Using cursor T006B11 */
				pr_default.execute(9, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
				A817SubtipoCondicionFisicaSolModPNombre = T006B11_A817SubtipoCondicionFisicaSolModPNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
				n817SubtipoCondicionFisicaSolModPNombre = T006B11_n817SubtipoCondicionFisicaSolModPNombre[0];
				pr_default.close(9);
				/* Using cursor T006B10 */
				pr_default.execute(8, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
				A815SubtipoTenenciaSolModPredioNombre = T006B10_A815SubtipoTenenciaSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
				n815SubtipoTenenciaSolModPredioNombre = T006B10_n815SubtipoTenenciaSolModPredioNombre[0];
				pr_default.close(8);
				/* Using cursor T006B9 */
				pr_default.execute(7, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
				A813SubtipoRegimenPropSolModPredioNombre = T006B9_A813SubtipoRegimenPropSolModPredioNombre[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
				n813SubtipoRegimenPropSolModPredioNombre = T006B9_n813SubtipoRegimenPropSolModPredioNombre[0];
				pr_default.close(7);
				/* Using cursor T006B14 */
				pr_default.execute(12, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
				A802SubtipoPredioModificacionCveCatastral = T006B14_A802SubtipoPredioModificacionCveCatastral[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
				n802SubtipoPredioModificacionCveCatastral = T006B14_n802SubtipoPredioModificacionCveCatastral[0];
				A2438SubtipoPredioModificacionNomPerCat = T006B14_A2438SubtipoPredioModificacionNomPerCat[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2438SubtipoPredioModificacionNomPerCat", A2438SubtipoPredioModificacionNomPerCat);
				n2438SubtipoPredioModificacionNomPerCat = T006B14_n2438SubtipoPredioModificacionNomPerCat[0];
				A2439SubtipoPredioModificacionNacionalidadPer = T006B14_A2439SubtipoPredioModificacionNacionalidadPer[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2439SubtipoPredioModificacionNacionalidadPer", A2439SubtipoPredioModificacionNacionalidadPer);
				n2439SubtipoPredioModificacionNacionalidadPer = T006B14_n2439SubtipoPredioModificacionNacionalidadPer[0];
				A2440SubtipoPredioModificacionDirPerCat = T006B14_A2440SubtipoPredioModificacionDirPerCat[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2440SubtipoPredioModificacionDirPerCat", A2440SubtipoPredioModificacionDirPerCat);
				n2440SubtipoPredioModificacionDirPerCat = T006B14_n2440SubtipoPredioModificacionDirPerCat[0];
				A2441SubtipoPredioModificacionPropietarioAnt = T006B14_A2441SubtipoPredioModificacionPropietarioAnt[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2441SubtipoPredioModificacionPropietarioAnt", A2441SubtipoPredioModificacionPropietarioAnt);
				n2441SubtipoPredioModificacionPropietarioAnt = T006B14_n2441SubtipoPredioModificacionPropietarioAnt[0];
				A2434SubtipoPredioModificacionPersona = T006B14_A2434SubtipoPredioModificacionPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2434SubtipoPredioModificacionPersona", StringUtil.LTrim( StringUtil.Str( (decimal)(A2434SubtipoPredioModificacionPersona), 8, 0)));
				n2434SubtipoPredioModificacionPersona = T006B14_n2434SubtipoPredioModificacionPersona[0];
				pr_default.close(12);
				/* Using cursor T006B15 */
				pr_default.execute(13, new Object[] {A1CveFteMT, n2434SubtipoPredioModificacionPersona, A2434SubtipoPredioModificacionPersona});
				A2435SubtipoPredioModificacionDirPersona = T006B15_A2435SubtipoPredioModificacionDirPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2435SubtipoPredioModificacionDirPersona", A2435SubtipoPredioModificacionDirPersona);
				n2435SubtipoPredioModificacionDirPersona = T006B15_n2435SubtipoPredioModificacionDirPersona[0];
				A2436SubtipoPredioModificacionRFCPersona = T006B15_A2436SubtipoPredioModificacionRFCPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2436SubtipoPredioModificacionRFCPersona", A2436SubtipoPredioModificacionRFCPersona);
				n2436SubtipoPredioModificacionRFCPersona = T006B15_n2436SubtipoPredioModificacionRFCPersona[0];
				A2437SubtipoPredioModificacionNomPersona = T006B15_A2437SubtipoPredioModificacionNomPersona[0];
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2437SubtipoPredioModificacionNomPersona", A2437SubtipoPredioModificacionNomPersona);
				n2437SubtipoPredioModificacionNomPersona = T006B15_n2437SubtipoPredioModificacionNomPersona[0];
				pr_default.close(13);
				// GXt_decimal12 is seeded with the current surface, then overwritten through the
				// out parameter. The result is stored in A2450 and sent with two decimals, so
				// 1234.5 goes out as "1234.50".
				GXt_decimal12 = A2450SolicitudModificacionDatosGeneralesSupTerreno;
				new retornasuperficieterrenopredio(context ).execute(  A1CveFteMT,  A801SubtipoPredioModificacionId, out  GXt_decimal12) ;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrim( StringUtil.Str( (decimal)(A801SubtipoPredioModificacionId), 16, 0)));
				A2450SolicitudModificacionDatosGeneralesSupTerreno = GXt_decimal12;
				context.httpAjaxContext.ajax_rsp_assign_attri(sPrefix, false, "A2450SolicitudModificacionDatosGeneralesSupTerreno", StringUtil.LTrim( StringUtil.Str( A2450SolicitudModificacionDatosGeneralesSupTerreno, 16, 2)));
			}
		}
	}

}
