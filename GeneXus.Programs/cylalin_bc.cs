/*
 * Validates a CylaLin business-component record and its four child collections without a screen,
 * and handles the authorization and defaults work around a transaction. CONFIRM_630 checks the
 * header first and then runs CONFIRM_6397, CONFIRM_6398, CONFIRM_63235 and CONFIRM_63124 in that
 * order, over the Colindancias, Servicios, Usodestino and Construccion collections of bcCylaLin.
 * Each stage runs only while AnyError is still 0, so the first failing stage stops the rest. All
 * the stages share Gx_mode, AnyError and IsConfirmed. Several stages also share the O-prefixed
 * running values, which they save into s-prefixed fields and put back when they finish.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, IGxSilentTrn
	{
		/// <summary>
		/// Builds a fresh GxContext, loads its data stores and takes the three named stores from
		/// it. It also sets IsMain to true and applies the "K2B3" theme, so this is the constructor
		/// for an instance that owns its context.
		/// </summary>
		public cylalin_bc( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetTheme("K2B3");
		}

		/// <summary>
		/// Uses the caller's context and so shares its data stores, and sets IsMain to false.
		/// Unlike the parameterless constructor, it neither loads data stores nor sets a theme,
		/// because the caller's context is expected to have done both.
		/// </summary>
		public cylalin_bc(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			dsTransaccionesCatastro = context.GetDataStore("TransaccionesCatastro");
			dsTelsalia = context.GetDataStore("Telsalia");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// The body is empty, so calling this hook changes no state.
		/// </summary>
		protected void INITTRN( )
		{
		}

		/// <summary>
		/// Always returns an empty string, whatever record is loaded.
		/// </summary>
		public override string ToString( )
		{
			return "";
		}

		/// <summary>
		/// Always returns null, so callers get no content information from this object.
		/// </summary>
		public GeneXus.Utils.GxContentInfo GetContentInfo( )
		{
			return null;
		}

		/// <summary>
		/// Does no work and always reports success.
		/// </summary>
		public bool Reindex( )
		{
			return true ;
		}

		/// <summary>
		/// Confirms the header record and then every child collection. In "DLT" mode only the
		/// delete controls run. In any other mode the extended-table checks run, followed by the
		/// ZM6396 passes. IsConfirmed is set to 1 here only after all four child stages finish with
		/// AnyError still 0.
		/// </summary>
		protected void CONFIRM_630( )
		{
			BeforeValidate6396( ) ;
			if ( AnyError == 0 )
			{
				// Delete mode skips the extended-table checks, because a row being removed needs
				// only the checks that decide whether it may be deleted.
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls6396( ) ;
				}
				else
				{
					CheckExtendedTable6396( ) ;
					if ( AnyError == 0 )
					{
						// Calls ZM6396 once for each number from 117 to 143 in ascending order,
						// which is 27 calls, and only when the extended-table checks raised no
						// error.
						ZM6396( 117) ;
						ZM6396( 118) ;
						ZM6396( 119) ;
						ZM6396( 120) ;
						ZM6396( 121) ;
						ZM6396( 122) ;
						ZM6396( 123) ;
						ZM6396( 124) ;
						ZM6396( 125) ;
						ZM6396( 126) ;
						ZM6396( 127) ;
						ZM6396( 128) ;
						ZM6396( 129) ;
						ZM6396( 130) ;
						ZM6396( 131) ;
						ZM6396( 132) ;
						ZM6396( 133) ;
						ZM6396( 134) ;
						ZM6396( 135) ;
						ZM6396( 136) ;
						ZM6396( 137) ;
						ZM6396( 138) ;
						ZM6396( 139) ;
						ZM6396( 140) ;
						ZM6396( 141) ;
						ZM6396( 142) ;
						ZM6396( 143) ;
					}
					// Closes the cursors outside the AnyError test, so they are closed even when
					// CheckExtendedTable6396 failed.
					CloseExtendedTableCursors6396( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				// Saves the header mode, because each child stage rewrites Gx_mode row by row (for
				// example to "INS" or "DLT").
				sMode96 = Gx_mode ;
				CONFIRM_6397( ) ;
				if ( AnyError == 0 )
				{
					CONFIRM_6398( ) ;
					if ( AnyError == 0 )
					{
						// Usodestino is checked after Colindancias and Servicios and before
						// Construccion. Any error in an earlier stage stops the later ones.
						CONFIRM_63235( ) ;
						if ( AnyError == 0 )
						{
							CONFIRM_63124( ) ;
							if ( AnyError == 0 )
							{
								Gx_mode = sMode96 ;
								IsConfirmed = 1;
							}
						}
					}
				}
				// Restores the header mode whether or not a child stage failed, so the caller sees
				// the mode it started with and not the mode of the last child row.
				Gx_mode = sMode96 ;
			}
		}

		/// <summary>
		/// Validates each row of the Construccion collection. Before the loop it copies eight
		/// O-prefixed running values into s-prefixed fields. Row validation then moves the A values
		/// into the O fields, so each row starts from the totals left by the row before. After the
		/// loop the saved values go back into the O fields. The loop body never changes
		/// nGXsfl_124_idx itself, so the loop ends only if a called method, such as ReadRow63124,
		/// advances it.
		/// </summary>
		protected void CONFIRM_63124( )
		{
			s1077SolAltaPredioUltimoValorConstruccion = O1077SolAltaPredioUltimoValorConstruccion ;
			n1077SolAltaPredioUltimoValorConstruccion = false ;
			s1102SolAltaPredioValorConstruccionCalculado = O1102SolAltaPredioValorConstruccionCalculado ;
			n1102SolAltaPredioValorConstruccionCalculado = false ;
			s1100SolAltaPredioSumaMetrosConstruidos = O1100SolAltaPredioSumaMetrosConstruidos ;
			n1100SolAltaPredioSumaMetrosConstruidos = false ;
			s2346SolAltaPredioImpuestoPredialCalVallelix = O2346SolAltaPredioImpuestoPredialCalVallelix ;
			s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado ;
			s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado ;
			s2345SolAltaPredioValorCatastralCalVallelix = O2345SolAltaPredioValorCatastralCalVallelix ;
			s1104SolAltaPredioTasaImpuestoPredialCalculado = O1104SolAltaPredioTasaImpuestoPredialCalculado ;
			nGXsfl_124_idx = 0;
			while ( nGXsfl_124_idx < bcCylaLin.gxTpr_Construccion.Count )
			{
				ReadRow63124( ) ;
				// A row that arrives with a blank mode gets one from the lookup. For example, a
				// blank-mode row with RcdFound124 = 1 becomes "UPD". If its nIsMod_124 is 0 it
				// then passes through with no validation, because the else branch validates an
				// update only when the row was modified.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound124 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				// An insert row that was never modified is skipped entirely, so empty new lines in
				// the collection add nothing and raise no error.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0) && (nIsMod_124==0) )
				{
				}
				else
				{
					// GetKey63124 refreshes RcdFound124, which the branches below read to decide
					// between a duplicate, an update and a vanished record.
					GetKey63124( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						// When the insert path finds no stored row, the row is validated as an
						// insert. ZM63124 then runs with 150, 151 and 152 only if the
						// extended-table checks passed.
						if ( RcdFound124 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate63124( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable63124( ) ;
								if ( AnyError == 0 )
								{
									ZM63124( 150) ;
									ZM63124( 151) ;
									ZM63124( 152) ;
								}
								CloseExtendedTableCursors63124( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// Carries this row's A values into the O fields, so the next row's
								// validation starts from the totals that include this row.
								O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion ;
								n1077SolAltaPredioUltimoValorConstruccion = false ;
								O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
								n1102SolAltaPredioValorConstruccionCalculado = false ;
								O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
								n1100SolAltaPredioSumaMetrosConstruidos = false ;
								O2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
								O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
								O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
								O2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
								O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
							}
						}
						else
						{
							// When an insert finds an existing key, a DuplicatePrimaryKey message
							// is added and AnyError is set, which stops the later stages in
							// CONFIRM_630.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound124 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								Gx_mode = "DLT";
								// A delete first reloads the stored row by key, so the delete
								// controls and the O updates use the stored values and not the
								// values sent in the collection.
								getByPrimaryKey63124( ) ;
								Load63124( ) ;
								BeforeValidate63124( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls63124( ) ;
									O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion ;
									n1077SolAltaPredioUltimoValorConstruccion = false ;
									O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
									n1102SolAltaPredioValorConstruccionCalculado = false ;
									O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
									n1100SolAltaPredioSumaMetrosConstruidos = false ;
									O2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
									O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
									O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
									O2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
									O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
								}
							}
							else
							{
								// A found row that is not being deleted is revalidated only when
								// nIsMod_124 is non-zero. Rows that exist and were not changed
								// pass through untouched.
								if ( nIsMod_124 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate63124( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable63124( ) ;
										if ( AnyError == 0 )
										{
											ZM63124( 150) ;
											ZM63124( 151) ;
											ZM63124( 152) ;
										}
										CloseExtendedTableCursors63124( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1077SolAltaPredioUltimoValorConstruccion = A1077SolAltaPredioUltimoValorConstruccion ;
										n1077SolAltaPredioUltimoValorConstruccion = false ;
										O1102SolAltaPredioValorConstruccionCalculado = A1102SolAltaPredioValorConstruccionCalculado ;
										n1102SolAltaPredioValorConstruccionCalculado = false ;
										O1100SolAltaPredioSumaMetrosConstruidos = A1100SolAltaPredioSumaMetrosConstruidos ;
										n1100SolAltaPredioSumaMetrosConstruidos = false ;
										O2346SolAltaPredioImpuestoPredialCalVallelix = A2346SolAltaPredioImpuestoPredialCalVallelix ;
										O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
										O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
										O2345SolAltaPredioValorCatastralCalVallelix = A2345SolAltaPredioValorCatastralCalVallelix ;
										O1104SolAltaPredioTasaImpuestoPredialCalculado = A1104SolAltaPredioTasaImpuestoPredialCalculado ;
									}
								}
							}
						}
						else
						{
							// If no stored row is found on a non-insert path, the row is reported
							// as already deleted. If the row was itself being deleted, there is
							// nothing to remove and no error is raised.
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Puts back the running values saved before the loop and clears their null flags, so
			// the walk over the rows leaves the O fields as they were on entry.
			O1077SolAltaPredioUltimoValorConstruccion = s1077SolAltaPredioUltimoValorConstruccion ;
			n1077SolAltaPredioUltimoValorConstruccion = false ;
			O1102SolAltaPredioValorConstruccionCalculado = s1102SolAltaPredioValorConstruccionCalculado ;
			n1102SolAltaPredioValorConstruccionCalculado = false ;
			O1100SolAltaPredioSumaMetrosConstruidos = s1100SolAltaPredioSumaMetrosConstruidos ;
			n1100SolAltaPredioSumaMetrosConstruidos = false ;
			O2346SolAltaPredioImpuestoPredialCalVallelix = s2346SolAltaPredioImpuestoPredialCalVallelix ;
			O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado ;
			O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado ;
			O2345SolAltaPredioValorCatastralCalVallelix = s2345SolAltaPredioValorCatastralCalVallelix ;
			O1104SolAltaPredioTasaImpuestoPredialCalculado = s1104SolAltaPredioTasaImpuestoPredialCalculado ;
		}

		/// <summary>
		/// Validates each row of the Usodestino collection with the same per-row decisions as
		/// CONFIRM_63124. This stage keeps no running values, so nothing is saved before the loop
		/// or restored after it. ZM63235 runs with 148 only after extended-table checks that raised
		/// no error.
		/// </summary>
		protected void CONFIRM_63235( )
		{
			nGXsfl_235_idx = 0;
			while ( nGXsfl_235_idx < bcCylaLin.gxTpr_Usodestino.Count )
			{
				ReadRow63235( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound235 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0) && (nIsMod_235==0) )
				{
				}
				else
				{
					GetKey63235( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						if ( RcdFound235 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate63235( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable63235( ) ;
								if ( AnyError == 0 )
								{
									ZM63235( 148) ;
								}
								CloseExtendedTableCursors63235( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
							}
						}
						else
						{
							// Adds the same DuplicatePrimaryKey error as the other stages, and it
							// stops this confirmation in the same way.
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound235 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey63235( ) ;
								Load63235( ) ;
								BeforeValidate63235( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls63235( ) ;
								}
							}
							else
							{
								if ( nIsMod_235 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate63235( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable63235( ) ;
										if ( AnyError == 0 )
										{
											ZM63235( 148) ;
										}
										CloseExtendedTableCursors63235( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
									}
								}
							}
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Validates each row of the Servicios collection. Five O-prefixed values are saved before
		/// the loop and restored after it, and each validated or deleted row moves its A values
		/// into those O fields. ZM6398 runs with 146 only when the extended-table checks passed.
		/// </summary>
		protected void CONFIRM_6398( )
		{
			s1111SolAltaPredioSumaFactorDemerito = O1111SolAltaPredioSumaFactorDemerito ;
			n1111SolAltaPredioSumaFactorDemerito = false ;
			s1105SolAltaPredioImpuestoPredialCalculado = O1105SolAltaPredioImpuestoPredialCalculado ;
			s1103SolAltaPredioValorCatastralCalculado = O1103SolAltaPredioValorCatastralCalculado ;
			s1112SolAltaPredioTerrenoImporteCalculado = O1112SolAltaPredioTerrenoImporteCalculado ;
			s1110SolAltaPredioCoeficienteServicio = O1110SolAltaPredioCoeficienteServicio ;
			nGXsfl_98_idx = 0;
			while ( nGXsfl_98_idx < bcCylaLin.gxTpr_Servicios.Count )
			{
				ReadRow6398( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound98 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0) && (nIsMod_98==0) )
				{
				}
				else
				{
					GetKey6398( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						if ( RcdFound98 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate6398( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6398( ) ;
								if ( AnyError == 0 )
								{
									ZM6398( 146) ;
								}
								CloseExtendedTableCursors6398( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// The O values are updated even when the extended-table check
								// failed, because this assignment sits outside that AnyError test.
								O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
								n1111SolAltaPredioSumaFactorDemerito = false ;
								O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
								O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
								O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
								O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound98 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey6398( ) ;
								Load6398( ) ;
								BeforeValidate6398( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6398( ) ;
									O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
									n1111SolAltaPredioSumaFactorDemerito = false ;
									O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
									O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
									O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
									O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
								}
							}
							else
							{
								if ( nIsMod_98 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate6398( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6398( ) ;
										if ( AnyError == 0 )
										{
											ZM6398( 146) ;
										}
										CloseExtendedTableCursors6398( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O1111SolAltaPredioSumaFactorDemerito = A1111SolAltaPredioSumaFactorDemerito ;
										n1111SolAltaPredioSumaFactorDemerito = false ;
										O1105SolAltaPredioImpuestoPredialCalculado = A1105SolAltaPredioImpuestoPredialCalculado ;
										O1103SolAltaPredioValorCatastralCalculado = A1103SolAltaPredioValorCatastralCalculado ;
										O1112SolAltaPredioTerrenoImporteCalculado = A1112SolAltaPredioTerrenoImporteCalculado ;
										O1110SolAltaPredioCoeficienteServicio = A1110SolAltaPredioCoeficienteServicio ;
									}
								}
							}
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Restores the five saved running values, so this stage's row-by-row updates do not
			// outlast the stage.
			O1111SolAltaPredioSumaFactorDemerito = s1111SolAltaPredioSumaFactorDemerito ;
			n1111SolAltaPredioSumaFactorDemerito = false ;
			O1105SolAltaPredioImpuestoPredialCalculado = s1105SolAltaPredioImpuestoPredialCalculado ;
			O1103SolAltaPredioValorCatastralCalculado = s1103SolAltaPredioValorCatastralCalculado ;
			O1112SolAltaPredioTerrenoImporteCalculado = s1112SolAltaPredioTerrenoImporteCalculado ;
			O1110SolAltaPredioCoeficienteServicio = s1110SolAltaPredioCoeficienteServicio ;
		}

		/// <summary>
		/// Validates each row of the Colindancias collection. Only O732SolAltaPredioUltimoRegistro
		/// is saved and restored here. The blocks that follow a successful extended-table check are
		/// empty, so no ZM pass runs for this collection.
		/// </summary>
		protected void CONFIRM_6397( )
		{
			s732SolAltaPredioUltimoRegistro = O732SolAltaPredioUltimoRegistro ;
			n732SolAltaPredioUltimoRegistro = false ;
			nGXsfl_97_idx = 0;
			while ( nGXsfl_97_idx < bcCylaLin.gxTpr_Colindancias.Count )
			{
				ReadRow6397( ) ;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( Gx_mode)) )
				{
					if ( RcdFound97 == 0 )
					{
						Gx_mode = "INS";
					}
					else
					{
						Gx_mode = "UPD";
					}
				}
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0) && (nIsMod_97==0) )
				{
				}
				else
				{
					GetKey6397( ) ;
					if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
					{
						if ( RcdFound97 == 0 )
						{
							Gx_mode = "INS";
							BeforeValidate6397( ) ;
							if ( AnyError == 0 )
							{
								CheckExtendedTable6397( ) ;
								if ( AnyError == 0 )
								{
								}
								CloseExtendedTableCursors6397( ) ;
								if ( AnyError == 0 )
								{
									IsConfirmed = 1;
								}
								// Carries this row's A732 value forward, so the next row is
								// checked against it.
								O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
								n732SolAltaPredioUltimoRegistro = false ;
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
							AnyError = 1;
						}
					}
					else
					{
						if ( RcdFound97 != 0 )
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
							{
								Gx_mode = "DLT";
								getByPrimaryKey6397( ) ;
								Load6397( ) ;
								BeforeValidate6397( ) ;
								if ( AnyError == 0 )
								{
									OnDeleteControls6397( ) ;
									O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
									n732SolAltaPredioUltimoRegistro = false ;
								}
							}
							else
							{
								if ( nIsMod_97 != 0 )
								{
									Gx_mode = "UPD";
									BeforeValidate6397( ) ;
									if ( AnyError == 0 )
									{
										CheckExtendedTable6397( ) ;
										if ( AnyError == 0 )
										{
										}
										CloseExtendedTableCursors6397( ) ;
										if ( AnyError == 0 )
										{
											IsConfirmed = 1;
										}
										O732SolAltaPredioUltimoRegistro = A732SolAltaPredioUltimoRegistro ;
										n732SolAltaPredioUltimoRegistro = false ;
									}
								}
							}
						}
						else
						{
							if ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// Puts back the value saved at the start of the stage and clears its null flag.
			O732SolAltaPredioUltimoRegistro = s732SolAltaPredioUltimoRegistro ;
			n732SolAltaPredioUltimoRegistro = false ;
		}

		/// <summary>
		/// Maps Gx_mode to a standard activity name and asks k2bisauthorizedactivityname whether
		/// "CylaLin" may run it, with the answer returned in AV368IsAuthorized. It then fills
		/// default values from the context object, the server date and several default-coefficient
		/// procedures. A mode other than the four handled here leaves AV366StandardActivityType
		/// with its previous value.
		/// </summary>
		protected void E12632( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				AV366StandardActivityType = "Insert";
				AV367UserActivityType = "";
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV366StandardActivityType = "Update";
				AV367UserActivityType = "";
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				AV366StandardActivityType = "Delete";
				AV367UserActivityType = "";
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				AV366StandardActivityType = "Display";
				AV367UserActivityType = "";
			}
			// The authorization call receives the program name in AV370Pgmname together with the
			// activity type worked out above. The user activity type is always empty here.
			new k2bisauthorizedactivityname(context ).execute(  "CylaLin",  "CylaLin",  AV366StandardActivityType,  AV367UserActivityType,  AV370Pgmname, out  AV368IsAuthorized) ;
			AV66InsertCveFteMT = AV363Context.gxTpr_Fuentedatos;
			AV67CveEjeMT = AV363Context.gxTpr_Ejercicio;
			// GXt_char1 is seeded with the current caption before the call, and its result is
			// copied back into AV68ButtonCancel.
			GXt_char1 = AV68ButtonCancel;
			new k2bgetbuttoncaptioncancel(context ).execute(  Gx_mode, out  GXt_char1) ;
			AV68ButtonCancel = GXt_char1;
			// Takes the year of the server date for the "DEFAULT" data store and narrows it to
			// short. Any four-digit year fits in that range.
			AV69InsertCveEjeMT = (short)((int)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, "DEFAULT"))));
			AV334Superficie = "Superficie";
			AV336Calculado = "Calculado";
			AV337Real = "Real";
			AV70ClaveCatastral = "";
			AV71SolicitudDivisionPrediosCadena = "";
			AV72SolicitudDivisionPrediosId = 0;
			// GXt_int2 is reused as the out parameter for each of the five default-coefficient
			// calls. Each call's result is copied into its own field before the next call
			// overwrites the temporary.
			GXt_int2 = AV73CoeficienteFrenteId;
			new obtienecoeficientefrentedefault(context ).execute( out  GXt_int2) ;
			AV73CoeficienteFrenteId = GXt_int2;
			GXt_int2 = AV74CoeficienteZonaId;
			new obtienecoeficientezonadefault(context ).execute( out  GXt_int2) ;
			AV74CoeficienteZonaId = GXt_int2;
			GXt_int2 = AV75CoeficienteUbicacionId;
			new obtienecoeficienteubicaciondefault(context ).execute( out  GXt_int2) ;
			AV75CoeficienteUbicacionId = GXt_int2;
			GXt_int2 = AV76CoeficienteSuperficieId;
			new obtienecoeficientesuperficiedefault(context ).execute( out  GXt_int2) ;
			AV76CoeficienteSuperficieId = GXt_int2;
			GXt_int2 = AV77CoeficienteUrbanizacionId;
			new obtienecoeficienteurbanizaciondefault(context ).execute( out  GXt_int2) ;
			AV77CoeficienteUrbanizacionId = GXt_int2;
		}

		/// <summary>
		/// The body is empty, so AfterTrn's call to it has no effect.
		/// </summary>
		protected void E11632( )
		{
			/* After Trn Routine */
		}

		/// <summary>
		/// Runs only when trnEnded is 1 and resets it to 0, so a second call before the next
		/// transaction ends does nothing. After an insert it copies the new key into the Z fields
		/// and switches to "UPD", so a later save updates the row just inserted instead of
		/// inserting it again.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				E11632 ();
				trnEnded = 0;
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Z1CveFteMT = A1CveFteMT ;
					Z697SolAltaPredioId = A697SolAltaPredioId ;
					SetMode( "UPD");
				}
			}
		}

		/// <summary>
		/// These indexes start at 1, but each confirm stage sets its index to 0 before looping over
		/// its collection.
		/// </summary>
		private short nGXsfl_124_idx=1 ;
		private short nGXsfl_235_idx=1 ;
		private short nGXsfl_98_idx=1 ;
		private short nGXsfl_97_idx=1 ;
		/// <summary>
		/// Holds the record whose Construccion, Usodestino, Servicios and Colindancias collections
		/// the confirm stages walk. Their Count values bound each loop.
		/// </summary>
		private SdtCylaLin bcCylaLin ;
	}

}
