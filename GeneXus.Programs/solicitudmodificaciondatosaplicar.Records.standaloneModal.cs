/*
 * Prepares the record's attributes and controls according to the mode in Gx_mode. In mode "DLT" it
 * only sets the component class. In mode "INS" it copies each Insert_ value that is nonzero or
 * nonblank into the matching key attribute and echoes it to the client with AssignAttri. The enter
 * button is disabled in mode "DSP" and enabled in every other mode. When the mode is "INS" and
 * Gx_BScreen is 0, it runs one lookup cursor per key to fill the descriptive attributes, then
 * splits the cadastral key it reads last into its parts with the obtienesubstring routines. Those
 * lookups read the keys copied earlier in the method, so the copies must come first.
 */
using System;
using System.Data.SqlClient;
using System.Drawing.Printing;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Web.Security;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosaplicar : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Reads Gx_mode, Gx_BScreen and A1CveFteMT and writes only instance fields and client
		/// assignments. standaloneNotModal sets Gx_BScreen to 0 and may set A1CveFteMT, so the
		/// lookup block below sees those values only when that method has already run.
		/// </summary>
		protected void standaloneModal( )
		{
			// For mode "DLT" this method does nothing but set this_Class. No attribute is preset
			// and no lookup runs.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				this_Class = "K2BWarning";
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// A value of 0 means no preset was given, so A2986 keeps whatever it already held.
				// For example, AV387 = 15 copies 15 into A2986, while AV387 = 0 leaves A2986
				// unchanged.
				if ( ( AV387Insert_SubtipoTipoDocumentoDatosGId != 0 ) )
				{
					A2986SubtipoTipoDocumentoDatosGId = AV387Insert_SubtipoTipoDocumentoDatosGId;
					// Clearing the null flag matters because cursor T007313 below receives n2986
					// together with the value. If the flag stayed set, the lookup would be run
					// with a null key.
					n2986SubtipoTipoDocumentoDatosGId = false;
					// LTrimStr formats the value with width 8 and no decimals and strips leading
					// blanks, so 15 is sent as "15".
					AssignAttri(sPrefix, false, "A2986SubtipoTipoDocumentoDatosGId", StringUtil.LTrimStr( (decimal)(A2986SubtipoTipoDocumentoDatosGId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV930Insert_SolicitudModDatosCategoriaID != 0 ) )
				{
					A1329SolicitudModDatosCategoriaID = AV930Insert_SolicitudModDatosCategoriaID;
					// As with A2986, the null flag is cleared because cursor T007321 takes n1329
					// as a parameter.
					n1329SolicitudModDatosCategoriaID = false;
					AssignAttri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrimStr( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV489Insert_SubtipoPersonaSolModDatosId != 0 ) )
				{
					A1064SubtipoPersonaSolModDatosId = AV489Insert_SubtipoPersonaSolModDatosId;
					// Cursor T007316 also receives n1064, so the flag has to match the copied
					// value.
					n1064SubtipoPersonaSolModDatosId = false;
					AssignAttri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrimStr( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// String keys are right-trimmed before the emptiness test, so an Insert_ value of
				// all blanks counts as absent and A826 stays unchanged. These string keys have no
				// null flag to clear.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV9Insert_SubtipoColoniaId)) )
				{
					A826SubtipoColoniaId = AV9Insert_SubtipoColoniaId;
					AssignAttri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13Insert_SubtipoLocalidadId)) )
				{
					A825SubtipoLocalidadId = AV13Insert_SubtipoLocalidadId;
					AssignAttri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14Insert_SubtipoMunicipioId)) )
				{
					A824SubtipoMunicipioId = AV14Insert_SubtipoMunicipioId;
					AssignAttri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV11Insert_SubtipoDistritoId)) )
				{
					A823SubtipoDistritoId = AV11Insert_SubtipoDistritoId;
					AssignAttri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The six geographic keys (país, entidad federativa, región, distrito, municipio,
				// localidad, colonia) are preset independently. A key without a preset keeps its
				// earlier value, and that value still feeds the combined lookups below.
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV20Insert_SubtipoRegionId)) )
				{
					A822SubtipoRegionId = AV20Insert_SubtipoRegionId;
					AssignAttri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12Insert_SubtipoEntidadFederativaId)) )
				{
					A821SubtipoEntidadFederativaId = AV12Insert_SubtipoEntidadFederativaId;
					AssignAttri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15Insert_SubtipoPaisId)) )
				{
					A820SubtipoPaisId = AV15Insert_SubtipoPaisId;
					AssignAttri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// From here on the numeric keys have no null flag. Their cursors take the bare
				// value, so a 0 left in place is passed through as a key of 0.
				if ( ( AV17Insert_SubtipoPoblacionSolModPredioId != 0 ) )
				{
					A818SubtipoPoblacionSolModPredioId = AV17Insert_SubtipoPoblacionSolModPredioId;
					AssignAttri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrimStr( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV10Insert_SubtipoCondicionFisicaSolModPId != 0 ) )
				{
					A816SubtipoCondicionFisicaSolModPId = AV10Insert_SubtipoCondicionFisicaSolModPId;
					AssignAttri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrimStr( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV21Insert_SubtipoTenenciaSolModPredioId != 0 ) )
				{
					A814SubtipoTenenciaSolModPredioId = AV21Insert_SubtipoTenenciaSolModPredioId;
					AssignAttri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrimStr( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV19Insert_SubtipoRegimenPropSolModPredioId != 0 ) )
				{
					A812SubtipoRegimenPropSolModPredioId = AV19Insert_SubtipoRegimenPropSolModPredioId;
					AssignAttri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrimStr( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0));
				}
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( ( AV18Insert_SubtipoPredioModificacionId != 0 ) )
				{
					A801SubtipoPredioModificacionId = AV18Insert_SubtipoPredioModificacionId;
					// This key is echoed with width 16 instead of 8, so larger ids are not cut off
					// in the client value.
					AssignAttri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrimStr( (decimal)(A801SubtipoPredioModificacionId), 16, 0));
				}
			}
			// Only mode "DSP" disables the enter button. Mode "DLT" and mode "INS" both leave it
			// enabled.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttEnter_Enabled = 0;
				AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
			}
			else
			{
				bttEnter_Enabled = 1;
				AssignProp(sPrefix, false, bttEnter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttEnter_Enabled), 5, 0), true);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Gx_BScreen is 0 after standaloneNotModal, so in mode "INS" this block runs
				// unless Gx_BScreen was changed in between.
				if ( (0==Gx_BScreen) )
				{
					// AV1658Pgmname is set to a fixed program name and sent to the client before
					// any lookup.
					AV1658Pgmname = "SolicitudModificacionDatosAplicar";
					AssignAttri(sPrefix, false, "AV1658Pgmname", AV1658Pgmname);
					/* Using cursor T007313 */
					pr_telsalia.execute(0, new Object[] {A1CveFteMT, n2986SubtipoTipoDocumentoDatosGId, A2986SubtipoTipoDocumentoDatosGId});
					// Every cursor result is read from index 0 only. Each value is taken together
					// with its null flag, and each cursor is closed right after it is read, so its
					// slot in pr_telsalia or pr_default is free for the next use.
					A2987SubtipoTipoDocumentoDatosGNombre = T007313_A2987SubtipoTipoDocumentoDatosGNombre[0];
					AssignAttri(sPrefix, false, "A2987SubtipoTipoDocumentoDatosGNombre", A2987SubtipoTipoDocumentoDatosGNombre);
					n2987SubtipoTipoDocumentoDatosGNombre = T007313_n2987SubtipoTipoDocumentoDatosGNombre[0];
					pr_telsalia.close(0);
					/* Using cursor T007321 */
					pr_default.execute(15, new Object[] {A1CveFteMT, n1329SolicitudModDatosCategoriaID, A1329SolicitudModDatosCategoriaID});
					// The category description comes from pr_default cursor 15 and is keyed by
					// A1CveFteMT and the category id.
					A1330SolicitudModDatosCategoriaDescripcion = T007321_A1330SolicitudModDatosCategoriaDescripcion[0];
					AssignAttri(sPrefix, false, "A1330SolicitudModDatosCategoriaDescripcion", A1330SolicitudModDatosCategoriaDescripcion);
					n1330SolicitudModDatosCategoriaDescripcion = T007321_n1330SolicitudModDatosCategoriaDescripcion[0];
					pr_default.close(15);
					/* Using cursor T007316 */
					pr_default.execute(13, new Object[] {A1CveFteMT, n1064SubtipoPersonaSolModDatosId, A1064SubtipoPersonaSolModDatosId});
					// One row of T007316 supplies three fields: name, RFC and address. Each has
					// its own null flag.
					A1065SubtipoPersonaSolModDatosNombre = T007316_A1065SubtipoPersonaSolModDatosNombre[0];
					AssignAttri(sPrefix, false, "A1065SubtipoPersonaSolModDatosNombre", A1065SubtipoPersonaSolModDatosNombre);
					n1065SubtipoPersonaSolModDatosNombre = T007316_n1065SubtipoPersonaSolModDatosNombre[0];
					A1066SubtipoPersonaSolModDatosRFC = T007316_A1066SubtipoPersonaSolModDatosRFC[0];
					AssignAttri(sPrefix, false, "A1066SubtipoPersonaSolModDatosRFC", A1066SubtipoPersonaSolModDatosRFC);
					n1066SubtipoPersonaSolModDatosRFC = T007316_n1066SubtipoPersonaSolModDatosRFC[0];
					A1067SubtipoPersonaSolModDatosDireccion = T007316_A1067SubtipoPersonaSolModDatosDireccion[0];
					AssignAttri(sPrefix, false, "A1067SubtipoPersonaSolModDatosDireccion", A1067SubtipoPersonaSolModDatosDireccion);
					n1067SubtipoPersonaSolModDatosDireccion = T007316_n1067SubtipoPersonaSolModDatosDireccion[0];
					pr_default.close(13);
					/* Using cursor T007318 */
					pr_telsalia.execute(1, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId});
					// The geographic lookups use composite keys of growing length: municipio takes
					// five keys, localidad six and colonia seven. A wrong value in an upper key
					// therefore changes every lower name.
					A827SubtipoMunicipioNombre = T007318_A827SubtipoMunicipioNombre[0];
					AssignAttri(sPrefix, false, "A827SubtipoMunicipioNombre", A827SubtipoMunicipioNombre);
					n827SubtipoMunicipioNombre = T007318_n827SubtipoMunicipioNombre[0];
					pr_telsalia.close(1);
					/* Using cursor T007319 */
					pr_telsalia.execute(2, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId});
					A828SubtipoLocalidadNombre = T007319_A828SubtipoLocalidadNombre[0];
					AssignAttri(sPrefix, false, "A828SubtipoLocalidadNombre", A828SubtipoLocalidadNombre);
					n828SubtipoLocalidadNombre = T007319_n828SubtipoLocalidadNombre[0];
					pr_telsalia.close(2);
					/* Using cursor T007320 */
					pr_telsalia.execute(3, new Object[] {A820SubtipoPaisId, A821SubtipoEntidadFederativaId, A822SubtipoRegionId, A823SubtipoDistritoId, A824SubtipoMunicipioId, A825SubtipoLocalidadId, A826SubtipoColoniaId});
					A829SubtipoColoniaNombre = T007320_A829SubtipoColoniaNombre[0];
					AssignAttri(sPrefix, false, "A829SubtipoColoniaNombre", A829SubtipoColoniaNombre);
					n829SubtipoColoniaNombre = T007320_n829SubtipoColoniaNombre[0];
					// The postal code is numeric and is echoed with width 5, so 77500 is sent as
					// "77500".
					A830SubtipoCodigoPostal = T007320_A830SubtipoCodigoPostal[0];
					AssignAttri(sPrefix, false, "A830SubtipoCodigoPostal", StringUtil.LTrimStr( (decimal)(A830SubtipoCodigoPostal), 5, 0));
					n830SubtipoCodigoPostal = T007320_n830SubtipoCodigoPostal[0];
					pr_telsalia.close(3);
					/* Using cursor T007315 */
					pr_default.execute(12, new Object[] {A1CveFteMT, A818SubtipoPoblacionSolModPredioId});
					// The población, condición física, tenencia and régimen lookups each take
					// A1CveFteMT plus one key, without a null-flag parameter.
					A819SubtipoPoblacionSolModPredioNombre = T007315_A819SubtipoPoblacionSolModPredioNombre[0];
					AssignAttri(sPrefix, false, "A819SubtipoPoblacionSolModPredioNombre", A819SubtipoPoblacionSolModPredioNombre);
					n819SubtipoPoblacionSolModPredioNombre = T007315_n819SubtipoPoblacionSolModPredioNombre[0];
					pr_default.close(12);
					/* Using cursor T007314 */
					pr_default.execute(11, new Object[] {A1CveFteMT, A816SubtipoCondicionFisicaSolModPId});
					A817SubtipoCondicionFisicaSolModPNombre = T007314_A817SubtipoCondicionFisicaSolModPNombre[0];
					AssignAttri(sPrefix, false, "A817SubtipoCondicionFisicaSolModPNombre", A817SubtipoCondicionFisicaSolModPNombre);
					n817SubtipoCondicionFisicaSolModPNombre = T007314_n817SubtipoCondicionFisicaSolModPNombre[0];
					pr_default.close(11);
					/* Using cursor T007312 */
					pr_default.execute(10, new Object[] {A1CveFteMT, A814SubtipoTenenciaSolModPredioId});
					A815SubtipoTenenciaSolModPredioNombre = T007312_A815SubtipoTenenciaSolModPredioNombre[0];
					AssignAttri(sPrefix, false, "A815SubtipoTenenciaSolModPredioNombre", A815SubtipoTenenciaSolModPredioNombre);
					n815SubtipoTenenciaSolModPredioNombre = T007312_n815SubtipoTenenciaSolModPredioNombre[0];
					pr_default.close(10);
					/* Using cursor T007311 */
					pr_default.execute(9, new Object[] {A1CveFteMT, A812SubtipoRegimenPropSolModPredioId});
					A813SubtipoRegimenPropSolModPredioNombre = T007311_A813SubtipoRegimenPropSolModPredioNombre[0];
					AssignAttri(sPrefix, false, "A813SubtipoRegimenPropSolModPredioNombre", A813SubtipoRegimenPropSolModPredioNombre);
					n813SubtipoRegimenPropSolModPredioNombre = T007311_n813SubtipoRegimenPropSolModPredioNombre[0];
					pr_default.close(9);
					/* Using cursor T007317 */
					pr_default.execute(14, new Object[] {A1CveFteMT, A801SubtipoPredioModificacionId});
					// A802 is the cadastral key. Every substring routine below reads it, so this
					// lookup must stay ahead of them; otherwise they would split a stale key.
					A802SubtipoPredioModificacionCveCatastral = T007317_A802SubtipoPredioModificacionCveCatastral[0];
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					n802SubtipoPredioModificacionCveCatastral = T007317_n802SubtipoPredioModificacionCveCatastral[0];
					pr_default.close(14);
					// GXt_char15 is a scratch variable shared by all the routines below. Each
					// routine writes it through its out parameter, and the result is copied into
					// the target field before the next routine reuses it.
					GXt_char15 = A3013SolicitudModificacionDatosGeneralesLoteCUP;
					new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					// A802 is sent to the client again after every routine call. The routines
					// receive it as input only, so its value stays the same throughout.
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					A3013SolicitudModificacionDatosGeneralesLoteCUP = GXt_char15;
					AssignAttri(sPrefix, false, "A3013SolicitudModificacionDatosGeneralesLoteCUP", A3013SolicitudModificacionDatosGeneralesLoteCUP);
					GXt_char15 = A3012SolicitudModificacionDatosGeneralesManzanaCUP;
					new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					A3012SolicitudModificacionDatosGeneralesManzanaCUP = GXt_char15;
					AssignAttri(sPrefix, false, "A3012SolicitudModificacionDatosGeneralesManzanaCUP", A3012SolicitudModificacionDatosGeneralesManzanaCUP);
					GXt_char15 = A3011SolicitudModificacionDatosGeneralesSeccionCUP;
					// Sección is filled by obtienesubstringsupermanzanacancun, the same routine
					// used for AV1264SuperManzana below. Both fields therefore get the same text
					// from the same key.
					new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					A3011SolicitudModificacionDatosGeneralesSeccionCUP = GXt_char15;
					AssignAttri(sPrefix, false, "A3011SolicitudModificacionDatosGeneralesSeccionCUP", A3011SolicitudModificacionDatosGeneralesSeccionCUP);
					GXt_char15 = AV1263Region;
					// Zone uses the generic routine, not a Velmelia-specific one like the other
					// parts, so a change to the Velmelia key layout does not change this field.
					new obtienesubstringzona(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1263Region = GXt_char15;
					AssignAttri(sPrefix, false, "AV1263Region", AV1263Region);
					// AV1263 to AV1268 hold the key parts for the region, supermanzana, manzana,
					// lote, subdivision and condominio edit fields. standaloneNotModal always
					// disables those fields, so these parts are only displayed.
					GXt_char15 = AV1264SuperManzana;
					new obtienesubstringsupermanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1264SuperManzana = GXt_char15;
					AssignAttri(sPrefix, false, "AV1264SuperManzana", AV1264SuperManzana);
					GXt_char15 = AV1265Manzana;
					new obtienesubstringmanzanacancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1265Manzana = GXt_char15;
					AssignAttri(sPrefix, false, "AV1265Manzana", AV1265Manzana);
					GXt_char15 = AV1266Lote;
					// Lote and manzana are computed twice, once for the A3013 and A3012 attributes
					// above and once for these variables. Both come from the same routine and the
					// same key.
					new obtienesubstringlotecancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1266Lote = GXt_char15;
					AssignAttri(sPrefix, false, "AV1266Lote", AV1266Lote);
					GXt_char15 = AV1267Subdivision;
					new obtienesubstringsubdivisioncancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1267Subdivision = GXt_char15;
					AssignAttri(sPrefix, false, "AV1267Subdivision", AV1267Subdivision);
					GXt_char15 = AV1268Condominio;
					// The condominio part is the last one derived. After this line the method
					// ends, and nothing else in it reads the key.
					new obtienesubstringcondominiocancun(context ).execute(  A802SubtipoPredioModificacionCveCatastral, out  GXt_char15) ;
					AssignAttri(sPrefix, false, "A802SubtipoPredioModificacionCveCatastral", A802SubtipoPredioModificacionCveCatastral);
					AV1268Condominio = GXt_char15;
					AssignAttri(sPrefix, false, "AV1268Condominio", AV1268Condominio);
				}
			}
		}
	}
}
