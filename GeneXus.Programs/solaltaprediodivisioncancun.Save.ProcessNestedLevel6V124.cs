/*
 * Saves the rows of the construction grid of the solaltaprediodivisioncancun web component. It
 * walks every posted row and picks insert, update, delete or an error for each one, based on the
 * row's status flags and a key lookup. Before the walk, the O-prefixed running values are copied
 * into s-prefixed snapshot fields. After each processed row they are moved forward to the current
 * A values, and if any error is flagged by the end they are rolled back to the snapshot. Each
 * row's values, Z originals, flags and enabled states are written back into the posted values. The
 * summed built area must then match the declared construction area.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class solaltaprediodivisioncancun : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs as one step of the save. It reads shared component state: the row count
		/// nRC_Gridconstruccion, the per-row flags nRcdExists_124, nIsMod_124 and nRcdDeleted_124,
		/// RcdFound124 and AnyError. It leaves AnyError set to 1 when a row or the area check
		/// fails. Nothing here resets AnyError, so an error raised before this call also triggers
		/// the rollback near the end.
		/// </summary>
		protected void ProcessNestedLevel6V124( )
		{
			// Snapshot of the O values as they stand before any row is processed. The rollback
			// under AnyError copies these s fields back, so a failed save leaves the O values
			// exactly as they were on entry.
			s1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion;
			// The n flag paired with this value is set false each time the value is copied, here
			// and in the per-row and rollback blocks. The same pattern is kept for the other
			// n-flagged values below.
			n1077SolAltaPredioUltimoValorConstruccion = false;
			// AssignAttri publishes the current A value to the client under the sPrefix of this
			// component. Str formats it with width 8 and no decimals, and LTrim removes the left
			// padding, so 1500 is sent as "1500".
			AssignAttri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
			s3074SolAltaPredioSumaValorTerreno = O3074SolAltaPredioSumaValorTerreno;
			AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
			s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado;
			n1102SolAltaPredioValorConstruccionCalculado = false;
			AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
			s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos;
			n1100SolAltaPredioSumaMetrosConstruidos = false;
			AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
			s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado;
			AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
			s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado;
			AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
			s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado;
			AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
			s1101SolAltaPredioValorTerrenoBruto = O1101SolAltaPredioValorTerrenoBruto;
			AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
			s3037SolAltaPredioValorAreaMangle = O3037SolAltaPredioValorAreaMangle;
			AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
			s3038SolAltaPredioValorAreaGAlto = O3038SolAltaPredioValorAreaGAlto;
			AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
			s3039SolAltaPredioValorAreaGBajo = O3039SolAltaPredioValorAreaGBajo;
			AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
			s3023SolAltaPredioFactorDemerito = O3023SolAltaPredioFactorDemerito;
			// This factor uses a narrow width of 4 with 2 decimals, unlike the 18,2 amounts. For
			// example, 0.85 is published as "0.85".
			AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
			s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado;
			// The rates use 8 digits with 5 decimals, so a rate of 0.0125 is published as
			// "0.01250". The same format is reused for A1108 below.
			AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
			s1108SolAltaPredioTasaImpuestoPredial = O1108SolAltaPredioTasaImpuestoPredial;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
			s2878SolAltaPredioValorTerrenoM2 = O2878SolAltaPredioValorTerrenoM2;
			AssignAttri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			// The row index starts at 0 and the loop runs while it is below nRC_Gridconstruccion.
			// Nothing in the loop body changes nGXsfl_429_idx itself, so moving from row to row
			// depends on the calls made inside the loop.
			nGXsfl_429_idx = 0;
			while ( nGXsfl_429_idx < nRC_Gridconstruccion )
			{
				// ReadRow6V124 loads the current row into the A, Z and flag fields. Every later
				// test and every ChangePostValue in this iteration reads those fields.
				ReadRow6V124( ) ;
				// A row that neither exists nor was modified is skipped for storage. Its values
				// are still written back through ChangePostValue below, and its O running values
				// are not advanced.
				if ( ( nRcdExists_124 != 0 ) || ( nIsMod_124 != 0 ) )
				{
					// Runs the standalone rules for the row, then looks up its key. The lookup
					// sets RcdFound124, which every branch below depends on.
					standaloneNotModal6V124( ) ;
					GetKey6V124( ) ;
					// The row is new (not existing) and not deleted, so it should be inserted. The
					// insert only happens if the key lookup found no matching record.
					if ( ( nRcdExists_124 == 0 ) && ( nRcdDeleted_124 == 0 ) )
					{
						// Gx_mode is set to INS and published before Insert6V124 runs. Gx_mode is
						// changed per row and is not restored here, so after the loop it holds the
						// mode of the last row that was stored.
						if ( RcdFound124 == 0 )
						{
							Gx_mode = "INS";
							AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
							Insert6V124( ) ;
						}
						else
						{
							// The key is already present, so the insert is refused. A
							// duplicate-key message is queued, the error flag is raised, and focus
							// moves to the construction id column.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
							GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
							AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
						}
					}
					else
					{
						// Here the row exists or is marked deleted. Delete or update only proceeds
						// when the key lookup found the record.
						if ( RcdFound124 != 0 )
						{
							// A delete needs both the deleted flag and the exists flag. A new row
							// that was marked deleted (exists 0, deleted 1) matches neither delete
							// nor update, and because its deleted flag is set the not-found error
							// is also skipped, so it is silently dropped.
							if ( ( nRcdDeleted_124 != 0 ) && ( nRcdExists_124 != 0 ) )
							{
								Gx_mode = "DLT";
								AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
								Delete6V124( ) ;
							}
							else
							{
								// An existing row that is not deleted is updated only if it was
								// modified. An existing, unmodified row falls through with no
								// operation.
								if ( ( nIsMod_124 != 0 ) && ( nRcdExists_124 != 0 ) )
								{
									Gx_mode = "UPD";
									AssignAttri(sPrefix, false, "Gx_mode", Gx_mode);
									Update6V124( ) ;
								}
							}
						}
						else
						{
							// The row claims to exist but its key was not found. This is reported
							// as a record-deleted error unless the row itself was marked deleted,
							// in which case there is nothing left to remove.
							if ( nRcdDeleted_124 == 0 )
							{
								// Queues the record-deleted message, raises AnyError and sends
								// focus to the construction id column, the same way as the
								// duplicate-key case.
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
								GX_FocusControl = edtSolAltaPredioConstruccionId_Internalname;
								AssignAttri(sPrefix, false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
					// After a processed row, each O value takes the current A value. The next row
					// and the final rollback then start from the totals as they stand after this
					// row. This happens even when the row itself raised an error.
					O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion;
					n1077SolAltaPredioUltimoValorConstruccion = false;
					AssignAttri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
					O3074SolAltaPredioSumaValorTerreno = A3074SolAltaPredioSumaValorTerreno;
					AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
					O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado;
					n1102SolAltaPredioValorConstruccionCalculado = false;
					AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
					O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos;
					n1100SolAltaPredioSumaMetrosConstruidos = false;
					AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
					O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado;
					AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
					O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado;
					AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
					O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado;
					AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
					O1101SolAltaPredioValorTerrenoBruto = A1101SolAltaPredioValorTerrenoBruto;
					AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
					O3037SolAltaPredioValorAreaMangle = A3037SolAltaPredioValorAreaMangle;
					AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
					O3038SolAltaPredioValorAreaGAlto = A3038SolAltaPredioValorAreaGAlto;
					AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
					O3039SolAltaPredioValorAreaGBajo = A3039SolAltaPredioValorAreaGBajo;
					AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
					O3023SolAltaPredioFactorDemerito = A3023SolAltaPredioFactorDemerito;
					AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
					O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado;
					AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
					O1108SolAltaPredioTasaImpuestoPredial = A1108SolAltaPredioTasaImpuestoPredial;
					n1108SolAltaPredioTasaImpuestoPredial = false;
					AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
					O2878SolAltaPredioValorTerrenoM2 = A2878SolAltaPredioValorTerrenoM2;
					AssignAttri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
				}
				// Writes the row's field values back into the posted form values. NToC is called
				// with "." as the decimal separator and no thousands separator, so an area of
				// 1234.5 with 17,2 becomes "1234.50". This runs for every row, including skipped
				// ones.
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1078SolAltaPredioConstruccionId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTipoInmuebleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoInmuebleId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTipoInmuebleDescripcion_Internalname, StringUtil.RTrim( A471TipoInmuebleDescripcion) ) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionId_Internalname, StringUtil.RTrim( A432EstructuraEdoConservacionId) ) ;
				ChangePostValue( sPrefix+edtEstructuraEdoConservacionDescripcion_Internalname, StringUtil.RTrim( A465EstructuraEdoConservacionDescripcion) ) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A1079SolAltaPredioConstruccionArea, 17, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtTiposContruccionValor_Internalname, StringUtil.LTrim( StringUtil.NToC( A426TiposContruccionValor, 18, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTotalInmueble_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionEdadTranscurrida_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficiente_Internalname, StringUtil.LTrim( StringUtil.NToC( A1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionCoeficienteEdad_Internalname, StringUtil.LTrim( StringUtil.NToC( A1106SolAltaPredioConstruccionCoeficienteEdad, 8, 6, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolAltaPredioConstruccionValorCalculado_Internalname, StringUtil.LTrim( StringUtil.NToC( A1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+cmbSolAltaPredioClaseConstruccion_Internalname, StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion) ) ;
				ChangePostValue( sPrefix+edtValoresTiposTasaTerreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3073ValoresTiposTasaTerreno, 4, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolAltaPredioM2Terreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3072SolAltaPredioM2Terreno, 17, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+edtSolAltaPredioValorM2Terreno_Internalname, StringUtil.LTrim( StringUtil.NToC( A3075SolAltaPredioValorM2Terreno, 18, 2, ".", "")) ) ;
				// The ZT_ entries carry the row's Z originals under keys suffixed with the row
				// index string sGXsfl_429_idx. Rows therefore do not overwrite each other's hidden
				// values.
				ChangePostValue( sPrefix+"ZT_Z1078SolAltaPredioConstruccionId_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1078SolAltaPredioConstruccionId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z1083SolAltaPredioConstruccionCoeficiente_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( Z1083SolAltaPredioConstruccionCoeficiente, 4, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z2310SolAltaPredioClaseConstruccion_"+sGXsfl_429_idx, StringUtil.RTrim( Z2310SolAltaPredioClaseConstruccion) ) ;
				ChangePostValue( sPrefix+"ZT_Z1079SolAltaPredioConstruccionArea_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( Z1079SolAltaPredioConstruccionArea, 16, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z1081SolAltaPredioConstruccionEdadTotalInmueble_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1081SolAltaPredioConstruccionEdadTotalInmueble), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z1082SolAltaPredioConstruccionEdadTranscurrida_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1082SolAltaPredioConstruccionEdadTranscurrida), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"ZT_Z432EstructuraEdoConservacionId_"+sGXsfl_429_idx, StringUtil.RTrim( Z432EstructuraEdoConservacionId) ) ;
				ChangePostValue( sPrefix+"ZT_Z422TipoInmuebleId_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoInmuebleId), 8, 0, ".", "")) ) ;
				// The T entries hold the O values of the row's value per square metre of land, the
				// computed construction value and the area. They use the same row-index suffix as
				// the Z entries.
				ChangePostValue( sPrefix+"T3075SolAltaPredioValorM2Terreno_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( O3075SolAltaPredioValorM2Terreno, 18, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"T1107SolAltaPredioConstruccionValorCalculado_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( O1107SolAltaPredioConstruccionValorCalculado, 18, 2, ".", "")) ) ;
				ChangePostValue( sPrefix+"T1079SolAltaPredioConstruccionArea_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( O1079SolAltaPredioConstruccionArea, 16, 2, ".", "")) ) ;
				// The three status flags are posted per row. A later read of the grid then sees
				// the same exists, modified and deleted state; they are reset to 0 only after the
				// loop ends.
				ChangePostValue( sPrefix+"nRcdDeleted_124_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_124), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nRcdExists_124_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_124), 4, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"nIsMod_124_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_124), 4, 0, ".", "")) ) ;
				// The N entries post the current A165 and A156 ids under the row-index suffix.
				ChangePostValue( sPrefix+"N165CondicionFisicaId_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A165CondicionFisicaId), 8, 0, ".", "")) ) ;
				ChangePostValue( sPrefix+"N156EstadoFisicoId_"+sGXsfl_429_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(A156EstadoFisicoId), 8, 0, ".", "")) ) ;
				// The enabled state of each grid column is posted only for modified rows. Rows
				// that were not modified leave those posted values untouched.
				if ( nIsMod_124 != 0 )
				{
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TIPOINMUEBLEDESCRIPCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoInmuebleDescripcion_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONID_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionId_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"ESTRUCTURAEDOCONSERVACIONDESCRIPCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtEstructuraEdoConservacionDescripcion_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONAREA_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionArea_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"TIPOSCONTRUCCIONVALOR_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTiposContruccionValor_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTOTALINMUEBLE_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTotalInmueble_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONEDADTRANSCURRIDA_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionEdadTranscurrida_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTE_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficiente_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONCOEFICIENTEEDAD_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionCoeficienteEdad_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCONSTRUCCIONVALORCALCULADO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioConstruccionValorCalculado_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOCLASECONSTRUCCION_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolAltaPredioClaseConstruccion.Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"VALORESTIPOSTASATERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtValoresTiposTasaTerreno_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOM2TERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioM2Terreno_Enabled), 5, 0, ".", "")) ) ;
					ChangePostValue( sPrefix+"SOLALTAPREDIOVALORM2TERRENO_"+sGXsfl_429_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolAltaPredioValorM2Terreno_Enabled), 5, 0, ".", "")) ) ;
				}
			}
			// Both sides are rounded to 2 decimals before comparing. A sum of 120.004 against an
			// area of 120.00 passes, because both round to 120.00, while 120.01 against 120.00
			// fails.
			if ( NumberUtil.Round( A1100SolAltaPredioSumaMetrosConstruidos, 2) != NumberUtil.Round( A3065SolAltaPredioAreaConstruccion, 2))
			{
				// The message, in Spanish, says the sum of construction areas does not match the
				// construction total and asks the user to verify it. It raises AnyError but sets
				// no focus control.
				GX_msglist.addItem("La suma de áreas de construcción no corresponde con el total de construcción, favor de verificar", 1, "");
				AnyError = 1;
			}
			// InitAll6V124 is called on both success and failure, before AnyError is tested.
			InitAll6V124( ) ;
			// If anything failed, whether in this method or before it, each O value is restored
			// from the snapshot taken on entry. Each A value is then republished so the client
			// sees the same formatted values as before.
			if ( AnyError != 0 )
			{
				// Restores the value saved at the start of the method. The n flag is cleared in
				// the same way as in the snapshot and per-row blocks.
				O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion;
				n1077SolAltaPredioUltimoValorConstruccion = false;
				AssignAttri(sPrefix, false, "A1077SolAltaPredioUltimoValorConstruccion", StringUtil.LTrim( StringUtil.Str( (decimal)(A1077SolAltaPredioUltimoValorConstruccion), 8, 0)));
				O3074SolAltaPredioSumaValorTerreno = s3074SolAltaPredioSumaValorTerreno;
				AssignAttri(sPrefix, false, "A3074SolAltaPredioSumaValorTerreno", StringUtil.LTrim( StringUtil.Str( A3074SolAltaPredioSumaValorTerreno, 18, 2)));
				O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado;
				n1102SolAltaPredioValorConstruccionCalculado = false;
				AssignAttri(sPrefix, false, "A1102SolAltaPredioValorConstruccionCalculado", StringUtil.LTrim( StringUtil.Str( A1102SolAltaPredioValorConstruccionCalculado, 18, 2)));
				O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos;
				n1100SolAltaPredioSumaMetrosConstruidos = false;
				AssignAttri(sPrefix, false, "A1100SolAltaPredioSumaMetrosConstruidos", StringUtil.LTrim( StringUtil.Str( A1100SolAltaPredioSumaMetrosConstruidos, 16, 2)));
				O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado;
				AssignAttri(sPrefix, false, "A1105SolAltaPredioImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1105SolAltaPredioImpuestoPredialCalculado, 18, 2)));
				O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado;
				AssignAttri(sPrefix, false, "A1103SolAltaPredioValorCatastralCalculado", StringUtil.LTrim( StringUtil.Str( A1103SolAltaPredioValorCatastralCalculado, 18, 2)));
				O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado;
				AssignAttri(sPrefix, false, "A1112SolAltaPredioTerrenoImporteCalculado", StringUtil.LTrim( StringUtil.Str( A1112SolAltaPredioTerrenoImporteCalculado, 18, 2)));
				O1101SolAltaPredioValorTerrenoBruto = s1101SolAltaPredioValorTerrenoBruto;
				AssignAttri(sPrefix, false, "A1101SolAltaPredioValorTerrenoBruto", StringUtil.LTrim( StringUtil.Str( A1101SolAltaPredioValorTerrenoBruto, 18, 2)));
				O3037SolAltaPredioValorAreaMangle = s3037SolAltaPredioValorAreaMangle;
				AssignAttri(sPrefix, false, "A3037SolAltaPredioValorAreaMangle", StringUtil.LTrim( StringUtil.Str( A3037SolAltaPredioValorAreaMangle, 18, 2)));
				O3038SolAltaPredioValorAreaGAlto = s3038SolAltaPredioValorAreaGAlto;
				AssignAttri(sPrefix, false, "A3038SolAltaPredioValorAreaGAlto", StringUtil.LTrim( StringUtil.Str( A3038SolAltaPredioValorAreaGAlto, 18, 2)));
				O3039SolAltaPredioValorAreaGBajo = s3039SolAltaPredioValorAreaGBajo;
				AssignAttri(sPrefix, false, "A3039SolAltaPredioValorAreaGBajo", StringUtil.LTrim( StringUtil.Str( A3039SolAltaPredioValorAreaGBajo, 18, 2)));
				O3023SolAltaPredioFactorDemerito = s3023SolAltaPredioFactorDemerito;
				AssignAttri(sPrefix, false, "A3023SolAltaPredioFactorDemerito", StringUtil.LTrim( StringUtil.Str( A3023SolAltaPredioFactorDemerito, 4, 2)));
				O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado;
				AssignAttri(sPrefix, false, "A1104SolAltaPredioTasaImpuestoPredialCalculado", StringUtil.LTrim( StringUtil.Str( A1104SolAltaPredioTasaImpuestoPredialCalculado, 8, 5)));
				O1108SolAltaPredioTasaImpuestoPredial = s1108SolAltaPredioTasaImpuestoPredial;
				n1108SolAltaPredioTasaImpuestoPredial = false;
				AssignAttri(sPrefix, false, "A1108SolAltaPredioTasaImpuestoPredial", StringUtil.LTrim( StringUtil.Str( A1108SolAltaPredioTasaImpuestoPredial, 8, 5)));
				O2878SolAltaPredioValorTerrenoM2 = s2878SolAltaPredioValorTerrenoM2;
				AssignAttri(sPrefix, false, "A2878SolAltaPredioValorTerrenoM2", StringUtil.LTrim( StringUtil.Str( A2878SolAltaPredioValorTerrenoM2, 18, 2)));
			}
			// The shared row flags are zeroed whether or not an error occurred. Leftover flags
			// from the last row therefore cannot affect whatever reads them after this method.
			nRcdExists_124 = 0;
			nIsMod_124 = 0;
			nRcdDeleted_124 = 0;
		}
	}
}
