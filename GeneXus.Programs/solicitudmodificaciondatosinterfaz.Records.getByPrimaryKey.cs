/*
 * Loads, browses and saves one record of a transaction whose key is the pair A1CveFteMT and
 * A805SolicitudModificacionDatosGeneralesId, and handles its Enter and Delete buttons.
 * getByPrimaryKey reads the row for the current key through cursor 6, copies every column into the
 * A fields and sends each to the client with AssignAttri. It also sets RcdFound104 and saves the
 * key into the Z fields. move_next and move_previous scan cursors 25 and 26 for the nearest key
 * after or before the current one. btn_enter and btn_delete use RcdFound104, Gx_mode and a
 * comparison of the A key against the Z key to choose between insert, update, delete and an error
 * message.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using System.Runtime.CompilerServices;
using GeneXus.Programs;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs
{
	public partial class solicitudmodificaciondatosinterfaz : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs cursor 6 with the current key pair. If a row comes back, each column is copied into
		/// its A field, and into its n null flag where the column has one, and then pushed to the
		/// client. If no row comes back, the non-key fields are reset instead. Both paths set
		/// RcdFound104, which btn_enter reads later, and both close the cursor before returning.
		/// </summary>
		protected void getByPrimaryKey( )
		{
			/* Using cursor T006B8 */
			pr_default.execute(6, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			// A status other than 101 means the cursor produced a row, so index 0 of each T006B8
			// array holds that row's values.
			if ( (pr_default.getStatus(6) != 101) )
			{
				// Called with 71 before any A field is overwritten from the cursor row.
				ZM6B104( 71) ;
				// A value of 1 tells btn_enter that the key currently exists, which sends it down
				// the duplicate, update or delete branch rather than insert.
				RcdFound104 = 1;
				A805SolicitudModificacionDatosGeneralesId = T006B8_A805SolicitudModificacionDatosGeneralesId[0];
				// Numbers go to the client as text from LTrimStr with 8 digits and no decimals,
				// left-trimmed, so an Id of 42 is sent as "42".
				AssignAttri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0));
				A806SolicitudModificacionDatosGeneralesStatus = T006B8_A806SolicitudModificacionDatosGeneralesStatus[0];
				AssignAttri(sPrefix, false, "A806SolicitudModificacionDatosGeneralesStatus", A806SolicitudModificacionDatosGeneralesStatus);
				A872SolicitudModificacionDatosGeneralesFechaCreacion = T006B8_A872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				// Dates are sent in the "99/99/9999" picture through the context's local
				// formatting.
				AssignAttri(sPrefix, false, "A872SolicitudModificacionDatosGeneralesFechaCreacion", context.localUtil.Format(A872SolicitudModificacionDatosGeneralesFechaCreacion, "99/99/9999"));
				// Nullable columns carry a separate n flag that is copied next to the value.
				// Columns without one, such as Calle or Numero, are taken as always present.
				n872SolicitudModificacionDatosGeneralesFechaCreacion = T006B8_n872SolicitudModificacionDatosGeneralesFechaCreacion[0];
				A811SolicitudModificacionDatosGeneralesAltaFecha = T006B8_A811SolicitudModificacionDatosGeneralesAltaFecha[0];
				AssignAttri(sPrefix, false, "A811SolicitudModificacionDatosGeneralesAltaFecha", context.localUtil.Format(A811SolicitudModificacionDatosGeneralesAltaFecha, "99/99/9999"));
				A831SolicitudModificacionDatosGeneralesCveCatastralAnt = T006B8_A831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				AssignAttri(sPrefix, false, "A831SolicitudModificacionDatosGeneralesCveCatastralAnt", A831SolicitudModificacionDatosGeneralesCveCatastralAnt);
				n831SolicitudModificacionDatosGeneralesCveCatastralAnt = T006B8_n831SolicitudModificacionDatosGeneralesCveCatastralAnt[0];
				A996SolicitudModificacionDatosGeneralesCodigoPostal = T006B8_A996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				AssignAttri(sPrefix, false, "A996SolicitudModificacionDatosGeneralesCodigoPostal", StringUtil.LTrimStr( (decimal)(A996SolicitudModificacionDatosGeneralesCodigoPostal), 5, 0));
				n996SolicitudModificacionDatosGeneralesCodigoPostal = T006B8_n996SolicitudModificacionDatosGeneralesCodigoPostal[0];
				A1068SolicitudModificacionDatosGeneralesPropietarioActual = T006B8_A1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				AssignAttri(sPrefix, false, "A1068SolicitudModificacionDatosGeneralesPropietarioActual", A1068SolicitudModificacionDatosGeneralesPropietarioActual);
				n1068SolicitudModificacionDatosGeneralesPropietarioActual = T006B8_n1068SolicitudModificacionDatosGeneralesPropietarioActual[0];
				A832SolicitudModificacionDatosGeneralesCalle = T006B8_A832SolicitudModificacionDatosGeneralesCalle[0];
				AssignAttri(sPrefix, false, "A832SolicitudModificacionDatosGeneralesCalle", A832SolicitudModificacionDatosGeneralesCalle);
				A833SolicitudModificacionDatosGeneralesNumero = T006B8_A833SolicitudModificacionDatosGeneralesNumero[0];
				AssignAttri(sPrefix, false, "A833SolicitudModificacionDatosGeneralesNumero", A833SolicitudModificacionDatosGeneralesNumero);
				A834SolicitudModificacionDatosGeneralesNumInt = T006B8_A834SolicitudModificacionDatosGeneralesNumInt[0];
				AssignAttri(sPrefix, false, "A834SolicitudModificacionDatosGeneralesNumInt", A834SolicitudModificacionDatosGeneralesNumInt);
				n834SolicitudModificacionDatosGeneralesNumInt = T006B8_n834SolicitudModificacionDatosGeneralesNumInt[0];
				A835SolicitudModificacionDatosGeneralesEntreCalle = T006B8_A835SolicitudModificacionDatosGeneralesEntreCalle[0];
				AssignAttri(sPrefix, false, "A835SolicitudModificacionDatosGeneralesEntreCalle", A835SolicitudModificacionDatosGeneralesEntreCalle);
				n835SolicitudModificacionDatosGeneralesEntreCalle = T006B8_n835SolicitudModificacionDatosGeneralesEntreCalle[0];
				A836SolicitudModificacionDatosGeneralesYCalle = T006B8_A836SolicitudModificacionDatosGeneralesYCalle[0];
				AssignAttri(sPrefix, false, "A836SolicitudModificacionDatosGeneralesYCalle", A836SolicitudModificacionDatosGeneralesYCalle);
				n836SolicitudModificacionDatosGeneralesYCalle = T006B8_n836SolicitudModificacionDatosGeneralesYCalle[0];
				A839SolicitudModificacionDatosGeneralesEscrituras = T006B8_A839SolicitudModificacionDatosGeneralesEscrituras[0];
				AssignAttri(sPrefix, false, "A839SolicitudModificacionDatosGeneralesEscrituras", A839SolicitudModificacionDatosGeneralesEscrituras);
				A840SolicitudModificacionDatosGeneralesEscriturasAnt = T006B8_A840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				AssignAttri(sPrefix, false, "A840SolicitudModificacionDatosGeneralesEscriturasAnt", A840SolicitudModificacionDatosGeneralesEscriturasAnt);
				n840SolicitudModificacionDatosGeneralesEscriturasAnt = T006B8_n840SolicitudModificacionDatosGeneralesEscriturasAnt[0];
				A841SolicitudModificacionDatosGeneralesObservaciones = T006B8_A841SolicitudModificacionDatosGeneralesObservaciones[0];
				AssignAttri(sPrefix, false, "A841SolicitudModificacionDatosGeneralesObservaciones", A841SolicitudModificacionDatosGeneralesObservaciones);
				n841SolicitudModificacionDatosGeneralesObservaciones = T006B8_n841SolicitudModificacionDatosGeneralesObservaciones[0];
				A1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T006B8_A1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				AssignAttri(sPrefix, false, "A1031SolicitudModificacionDatosGeneralesFechaUltimoPago", context.localUtil.Format(A1031SolicitudModificacionDatosGeneralesFechaUltimoPago, "99/99/9999"));
				n1031SolicitudModificacionDatosGeneralesFechaUltimoPago = T006B8_n1031SolicitudModificacionDatosGeneralesFechaUltimoPago[0];
				A853SolicitudModificacionDatosGeneralesUltReg = T006B8_A853SolicitudModificacionDatosGeneralesUltReg[0];
				AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
				n853SolicitudModificacionDatosGeneralesUltReg = T006B8_n853SolicitudModificacionDatosGeneralesUltReg[0];
				A2418SolicitudModificacionDatosGUsuarioAlta = T006B8_A2418SolicitudModificacionDatosGUsuarioAlta[0];
				AssignAttri(sPrefix, false, "A2418SolicitudModificacionDatosGUsuarioAlta", A2418SolicitudModificacionDatosGUsuarioAlta);
				n2418SolicitudModificacionDatosGUsuarioAlta = T006B8_n2418SolicitudModificacionDatosGUsuarioAlta[0];
				A1CveFteMT = T006B8_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A812SubtipoRegimenPropSolModPredioId = T006B8_A812SubtipoRegimenPropSolModPredioId[0];
				AssignAttri(sPrefix, false, "A812SubtipoRegimenPropSolModPredioId", StringUtil.LTrimStr( (decimal)(A812SubtipoRegimenPropSolModPredioId), 8, 0));
				A814SubtipoTenenciaSolModPredioId = T006B8_A814SubtipoTenenciaSolModPredioId[0];
				AssignAttri(sPrefix, false, "A814SubtipoTenenciaSolModPredioId", StringUtil.LTrimStr( (decimal)(A814SubtipoTenenciaSolModPredioId), 8, 0));
				A816SubtipoCondicionFisicaSolModPId = T006B8_A816SubtipoCondicionFisicaSolModPId[0];
				AssignAttri(sPrefix, false, "A816SubtipoCondicionFisicaSolModPId", StringUtil.LTrimStr( (decimal)(A816SubtipoCondicionFisicaSolModPId), 8, 0));
				A818SubtipoPoblacionSolModPredioId = T006B8_A818SubtipoPoblacionSolModPredioId[0];
				AssignAttri(sPrefix, false, "A818SubtipoPoblacionSolModPredioId", StringUtil.LTrimStr( (decimal)(A818SubtipoPoblacionSolModPredioId), 8, 0));
				A1064SubtipoPersonaSolModDatosId = T006B8_A1064SubtipoPersonaSolModDatosId[0];
				AssignAttri(sPrefix, false, "A1064SubtipoPersonaSolModDatosId", StringUtil.LTrimStr( (decimal)(A1064SubtipoPersonaSolModDatosId), 8, 0));
				n1064SubtipoPersonaSolModDatosId = T006B8_n1064SubtipoPersonaSolModDatosId[0];
				A801SubtipoPredioModificacionId = T006B8_A801SubtipoPredioModificacionId[0];
				// Formatted with 16 digits where the other Ids use 8, so larger values are shown
				// in full.
				AssignAttri(sPrefix, false, "A801SubtipoPredioModificacionId", StringUtil.LTrimStr( (decimal)(A801SubtipoPredioModificacionId), 16, 0));
				A824SubtipoMunicipioId = T006B8_A824SubtipoMunicipioId[0];
				AssignAttri(sPrefix, false, "A824SubtipoMunicipioId", A824SubtipoMunicipioId);
				A825SubtipoLocalidadId = T006B8_A825SubtipoLocalidadId[0];
				AssignAttri(sPrefix, false, "A825SubtipoLocalidadId", A825SubtipoLocalidadId);
				A820SubtipoPaisId = T006B8_A820SubtipoPaisId[0];
				AssignAttri(sPrefix, false, "A820SubtipoPaisId", A820SubtipoPaisId);
				A821SubtipoEntidadFederativaId = T006B8_A821SubtipoEntidadFederativaId[0];
				AssignAttri(sPrefix, false, "A821SubtipoEntidadFederativaId", A821SubtipoEntidadFederativaId);
				A822SubtipoRegionId = T006B8_A822SubtipoRegionId[0];
				AssignAttri(sPrefix, false, "A822SubtipoRegionId", A822SubtipoRegionId);
				A823SubtipoDistritoId = T006B8_A823SubtipoDistritoId[0];
				AssignAttri(sPrefix, false, "A823SubtipoDistritoId", A823SubtipoDistritoId);
				A826SubtipoColoniaId = T006B8_A826SubtipoColoniaId[0];
				AssignAttri(sPrefix, false, "A826SubtipoColoniaId", A826SubtipoColoniaId);
				A1329SolicitudModDatosCategoriaID = T006B8_A1329SolicitudModDatosCategoriaID[0];
				AssignAttri(sPrefix, false, "A1329SolicitudModDatosCategoriaID", StringUtil.LTrimStr( (decimal)(A1329SolicitudModDatosCategoriaID), 8, 0));
				n1329SolicitudModDatosCategoriaID = T006B8_n1329SolicitudModDatosCategoriaID[0];
				// Keeps the value as read so that btn_enter and btn_delete can put it back into
				// A853 just before they write. The null flag is then forced to false, so the field
				// counts as present even if the column was null, and the value is sent to the
				// client again.
				O853SolicitudModificacionDatosGeneralesUltReg = A853SolicitudModificacionDatosGeneralesUltReg;
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
				// Records the key that was actually read. The button handlers compare the A key
				// against these Z values to detect a key the user edited after the read.
				Z1CveFteMT = A1CveFteMT;
				Z805SolicitudModificacionDatosGeneralesId = A805SolicitudModificacionDatosGeneralesId;
				// The caller's mode is kept in sMode104 and Gx_mode is set to DSP only while
				// Load6B104 runs. Restoring it afterwards matters because btn_enter branches on
				// INS, UPD or DLT.
				sMode104 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				Load6B104( ) ;
				Gx_mode = sMode104;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			else
			{
				// No row for this key. The found flag is cleared and the non-key fields are reset,
				// then standaloneModal runs under the same temporary DSP mode as the found path.
				RcdFound104 = 0;
				InitializeNonKey6B104( ) ;
				sMode104 = Gx_mode;
				Gx_mode = "DSP";
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
				standaloneModal( ) ;
				Gx_mode = sMode104;
				AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
			}
			// Cursor 6 is closed on both paths, so the next call can execute it again.
			pr_default.close(6);
		}

		/// <summary>
		/// GetKey6B104 runs first, then getByPrimaryKey reads the row for whatever key is in
		/// A1CveFteMT and A805 at that point.
		/// </summary>
		protected void getEqualNoModal( )
		{
			GetKey6B104( ) ;
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Finds the next key in order, comparing CveFteMT as a string first and the Id as a number
		/// on ties. It updates only the two key fields; the other columns are not loaded here.
		/// RcdFound104 starts at 0 and becomes 1 only when a strictly greater key is found.
		/// </summary>
		protected void move_next( )
		{
			RcdFound104 = 0;
			/* Using cursor T006B33 */
			pr_default.execute(25, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			// Because && binds tighter than ||, this reads as "CveFteMT is smaller, or CveFteMT is
			// equal and the Id is smaller", so every row whose key sorts before the current key is
			// skipped.
			while ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T006B33_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006B33_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006B33_A805SolicitudModificacionDatosGeneralesId[0] < A805SolicitudModificacionDatosGeneralesId ) ) )
			{
				pr_default.readNext(25);
			}
			// The loop stops at the first row that is not smaller, and that row is used only if it
			// is strictly greater. For example, with a current key of ("B",5) and rows ("A",9),
			// ("B",5), ("B",7), the loop stops at ("B",5), this test fails and RcdFound104 stays
			// 0. With rows ("A",9) and ("B",7) it would take ("B",7).
			if ( (pr_default.getStatus(25) != 101) && ( ( StringUtil.StrCmp(T006B33_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006B33_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006B33_A805SolicitudModificacionDatosGeneralesId[0] > A805SolicitudModificacionDatosGeneralesId ) ) )
			{
				A1CveFteMT = T006B33_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T006B33_A805SolicitudModificacionDatosGeneralesId[0];
				AssignAttri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0));
				RcdFound104 = 1;
			}
			// Closes cursor 25 whether or not a next key was found.
			pr_default.close(25);
		}

		/// <summary>
		/// The mirror of move_next on cursor 26. It skips every row whose key sorts after the
		/// current key and takes the first row that sorts strictly before it. For a current key of
		/// ("B",5), a row ("B",3) or ("A",9) qualifies.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound104 = 0;
			/* Using cursor T006B34 */
			pr_default.execute(26, new Object[] {A1CveFteMT, A805SolicitudModificacionDatosGeneralesId});
			// With && binding tighter, this skips rows where CveFteMT is greater, or CveFteMT is
			// equal and the Id is greater.
			while ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T006B34_A1CveFteMT[0], A1CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006B34_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006B34_A805SolicitudModificacionDatosGeneralesId[0] > A805SolicitudModificacionDatosGeneralesId ) ) )
			{
				pr_default.readNext(26);
			}
			// Only a strictly smaller key is taken. An equal key leaves RcdFound104 at 0, and only
			// the two key fields are copied.
			if ( (pr_default.getStatus(26) != 101) && ( ( StringUtil.StrCmp(T006B34_A1CveFteMT[0], A1CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006B34_A1CveFteMT[0], A1CveFteMT) == 0 ) && ( T006B34_A805SolicitudModificacionDatosGeneralesId[0] < A805SolicitudModificacionDatosGeneralesId ) ) )
			{
				A1CveFteMT = T006B34_A1CveFteMT[0];
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = T006B34_A805SolicitudModificacionDatosGeneralesId[0];
				AssignAttri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0));
				RcdFound104 = 1;
			}
			pr_default.close(26);
		}

		/// <summary>
		/// Decides what Enter does from two facts: whether RcdFound104 is 1 after GetKey6B104, and
		/// whether the A key still matches the Z key saved by the last read.
		/// </summary>
		protected void btn_enter( )
		{
			nKeyPressed = 1;
			GetKey6B104( ) ;
			if ( ( RcdFound104 == 1 ) )
			{
				// The key exists but the mode is INS, so the insert is refused with a
				// duplicate-key message and focus moves to CveFteMT.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
				{
					// The key was edited after the last read. Both key fields go back to their Z
					// values so they match the loaded record, and an error asks the user to read
					// the record before updating it.
					A1CveFteMT = Z1CveFteMT;
					AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
					A805SolicitudModificacionDatosGeneralesId = Z805SolicitudModificacionDatosGeneralesId;
					AssignAttri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					// Puts back the UltReg value saved at read time, then deletes and runs
					// AfterTrn.
					A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
					delete( ) ;
					AfterTrn( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					// Any other mode with an unchanged, existing key updates the record, after
					// restoring UltReg from its saved value.
					A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
					Update6B104( ) ;
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
				}
			}
			else
			{
				// The record was not found and the key differs from the last read, so the entry is
				// treated as a new record and inserted.
				if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
				{
					A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
					n853SolicitudModificacionDatosGeneralesUltReg = false;
					AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
					GX_FocusControl = edtCveFteMT_Internalname;
					AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					Insert6B104( ) ;
					// If the insert failed, focus is cleared instead of being left on CveFteMT.
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Same key as the last read but no row exists any more. In UPD mode this
					// reports that the record has been deleted.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
						AnyError = 1;
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						// Otherwise (for example INS) the unchanged key is inserted, with the same
						// focus handling as the insert above.
						A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
						n853SolicitudModificacionDatosGeneralesUltReg = false;
						AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
						GX_FocusControl = edtCveFteMT_Internalname;
						AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						Insert6B104( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			// Runs after every branch, including the error branches.
			AfterTrn( ) ;
			// The user-return flag is set only after an error-free update or delete, and only when
			// sPrefix is empty. An error-free insert does not set it.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( ( AnyError == 0 ) && ( StringUtil.Len( sPrefix) == 0 ) )
				{
					context.nUserReturn = (short)(1);
				}
			}
		}

		/// <summary>
		/// Deletes only if the key still matches the last read. If the key was edited, it is reset
		/// to the Z values and a message asks the user to read the record before deleting.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( StringUtil.StrCmp(A1CveFteMT, Z1CveFteMT) != 0 ) || ( A805SolicitudModificacionDatosGeneralesId != Z805SolicitudModificacionDatosGeneralesId ) )
			{
				A1CveFteMT = Z1CveFteMT;
				AssignAttri(sPrefix, false, "A1CveFteMT", A1CveFteMT);
				A805SolicitudModificacionDatosGeneralesId = Z805SolicitudModificacionDatosGeneralesId;
				AssignAttri(sPrefix, false, "A805SolicitudModificacionDatosGeneralesId", StringUtil.LTrimStr( (decimal)(A805SolicitudModificacionDatosGeneralesId), 8, 0));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				// Restores UltReg from its saved value before delete and AfterTrn, the same step
				// btn_enter takes before it writes.
				A853SolicitudModificacionDatosGeneralesUltReg = O853SolicitudModificacionDatosGeneralesUltReg;
				n853SolicitudModificacionDatosGeneralesUltReg = false;
				AssignAttri(sPrefix, false, "A853SolicitudModificacionDatosGeneralesUltReg", StringUtil.LTrimStr( (decimal)(A853SolicitudModificacionDatosGeneralesUltReg), 8, 0));
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
			}
		}

	}
}
