/*
 * Handles one construction row of a property registration request in a business component: reading
 * it by key, applying insert defaults, checking its lookups and recomputing the request's running
 * totals and property tax. getByPrimaryKey63124 reads the stored row through cursor 1, saves the
 * keys and the old area, then runs standaloneModal63124 and Load63124 in display mode. Load63124
 * rereads the row with its joined descriptions, and OnLoadActions63124 then recomputes the derived
 * amounts. CheckExtendedTable63124 validates three lookups through cursors 2 to 4 and repeats the
 * same formula chain. Totals are kept as A (current) and O (old) field pairs, so each pass adds or
 * subtracts this row's share according to Gx_mode, and the n-prefixed flags mark a value as null
 * or set.
 */
using System ;
using GeneXus.Procedure ;
using GeneXus.Utils ;
using GeneXus.WebControls ;


namespace GeneXus.Programs
{
	public partial class cylalin_bc : GeneXus.Http.GXHttpHandler, GeneXus.Utils.IGxSilentTrn
	{
		protected void standaloneNotModal63124( )
		{
		}

		/// <summary>
		/// Sets insert defaults, and disables attributes when the mode saved in sMode124 is DSP or
		/// DLT. CheckExtendedTable63124 runs this with Gx_BScreen at 1, which skips the defaults
		/// guarded by Gx_BScreen == 0. The key numbering is not guarded and runs on both passes.
		/// </summary>
		protected void standaloneModal63124( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The new row's number is one past the last number stored for the request: an old
				// last value of 3 gives 4. The result is narrowed to short.
				A1077SolAltaPredioUltimoValorConstruccion = (short)(O1077SolAltaPredioUltimoValorConstruccion+1);
				n1077SolAltaPredioUltimoValorConstruccion = false;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The construction id is taken from the counter just incremented, so this step
				// must follow the one above.
				A1078SolAltaPredioConstruccionId = A1077SolAltaPredioUltimoValorConstruccion;
			}
			// On insert, a zero coefficient is treated as unset and becomes 1, so the value
			// product computed later does not collapse to zero.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A1083SolAltaPredioConstruccionCoeficiente ) && ( Gx_BScreen == 0 ) )
			{
				A1083SolAltaPredioConstruccionCoeficiente = 1;
				n1083SolAltaPredioConstruccionCoeficiente = false;
			}
			// On insert, a blank class defaults to "P", one of the values CheckExtendedTable63124
			// accepts.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) && ( Gx_BScreen == 0 ) )
			{
				A2310SolAltaPredioClaseConstruccion = "P";
				n2310SolAltaPredioClaseConstruccion = false;
			}
			// Recomputes both tax amounts from the current assessed values and the calculated
			// rate, then copies that rate into the stored rate field.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && Gx_BScreen == 0 )
			{
				A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
				A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
				n1108SolAltaPredioTasaImpuestoPredial = false;
			}
			// sMode124 holds the mode that was active before getByPrimaryKey63124 switched to DSP,
			// so display and delete requests leave the fields disabled.
			if ( (StringUtil.StrCmp(sMode124, "DSP")==0) || (StringUtil.StrCmp(sMode124, "DLT")==0) )
			{
				DisableAttributes63124( ) ;
			}
		}

		/// <summary>
		/// Rereads the row through cursor 77, keyed by A39CveEjeMT with its null flag, A1CveFteMT,
		/// the request id and the construction id. This read also brings the two descriptions and
		/// the construction type value. The code treats status 101 as no row, which leaves
		/// RcdFound124 and the fields untouched. OnLoadActions63124 runs either way.
		/// </summary>
		protected void Load63124( )
		{
			/* Using cursor BC0063108 */
			pr_default.execute(77, new Object[] {n39CveEjeMT, A39CveEjeMT, A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
			if ( (pr_default.getStatus(77) != 101) )
			{
				RcdFound124 = 1;
				A1083SolAltaPredioConstruccionCoeficiente = BC0063108_A1083SolAltaPredioConstruccionCoeficiente[0] ;
				n1083SolAltaPredioConstruccionCoeficiente = BC0063108_n1083SolAltaPredioConstruccionCoeficiente[0] ;
				A2310SolAltaPredioClaseConstruccion = BC0063108_A2310SolAltaPredioClaseConstruccion[0] ;
				n2310SolAltaPredioClaseConstruccion = BC0063108_n2310SolAltaPredioClaseConstruccion[0] ;
				A471TipoInmuebleDescripcion = BC0063108_A471TipoInmuebleDescripcion[0] ;
				A465EstructuraEdoConservacionDescripcion = BC0063108_A465EstructuraEdoConservacionDescripcion[0] ;
				A1079SolAltaPredioConstruccionArea = BC0063108_A1079SolAltaPredioConstruccionArea[0] ;
				n1079SolAltaPredioConstruccionArea = BC0063108_n1079SolAltaPredioConstruccionArea[0] ;
				A426TiposContruccionValor = BC0063108_A426TiposContruccionValor[0] ;
				A1081SolAltaPredioConstruccionEdadTotalInmueble = BC0063108_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ;
				n1081SolAltaPredioConstruccionEdadTotalInmueble = BC0063108_n1081SolAltaPredioConstruccionEdadTotalInmueble[0] ;
				A1082SolAltaPredioConstruccionEdadTranscurrida = BC0063108_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ;
				n1082SolAltaPredioConstruccionEdadTranscurrida = BC0063108_n1082SolAltaPredioConstruccionEdadTranscurrida[0] ;
				A432EstructuraEdoConservacionId = BC0063108_A432EstructuraEdoConservacionId[0] ;
				n432EstructuraEdoConservacionId = BC0063108_n432EstructuraEdoConservacionId[0] ;
				A422TipoInmuebleId = BC0063108_A422TipoInmuebleId[0] ;
				n422TipoInmuebleId = BC0063108_n422TipoInmuebleId[0] ;
				ZM63124( -149) ;
			}
			pr_default.close(77);
			OnLoadActions63124( ) ;
		}

		/// <summary>
		/// Recomputes every derived amount from the loaded fields. The totals follow the mode: INS
		/// adds this row's share, UPD adds the difference between the new and old values, and DLT
		/// removes the old share. Any other mode, such as DSP, leaves the totals as they were.
		/// </summary>
		protected void OnLoadActions63124( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Example: an old total of 250 and an area of 100 give 350 on INS. On UPD with an
				// old area of 80 the result is 270, and on DLT with that old area it is 170.
				A1100SolAltaPredioSumaMetrosConstruidos = (short)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
				n1100SolAltaPredioSumaMetrosConstruidos = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = (short)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
					n1100SolAltaPredioSumaMetrosConstruidos = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1100SolAltaPredioSumaMetrosConstruidos = (short)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
						n1100SolAltaPredioSumaMetrosConstruidos = false;
					}
				}
			}
			// The age coefficient is 1 minus elapsed age over total age: 10 of 50 years gives 0.8.
			// A total age of zero gives 1, which also avoids dividing by zero. An elapsed age
			// larger than the total gives a coefficient below zero, and nothing here clamps it.
			if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
			{
				A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-A1082SolAltaPredioConstruccionEdadTranscurrida/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
			}
			else
			{
				if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
				}
				else
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
				}
			}
			// Example: area 100 × type value 500 × coefficient 1 × age coefficient 0.8 = 40000.
			A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
			n1107SolAltaPredioConstruccionValorCalculado = false;
			// The old value is set equal to the new one here. As a result, in UPD mode the delta
			// below is zero and the construction total stays at its old value, while in DLT mode
			// the freshly computed value is subtracted.
			O1107SolAltaPredioConstruccionValorCalculado = A1107SolAltaPredioConstruccionValorCalculado;
			n1107SolAltaPredioConstruccionValorCalculado = false;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
				n1102SolAltaPredioValorConstruccionCalculado = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
					n1102SolAltaPredioValorConstruccionCalculado = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
						n1102SolAltaPredioValorConstruccionCalculado = false;
					}
				}
			}
			// Two assessed values are kept, each a land amount plus the same construction total.
			// The Vallelix pair feeds the non-condominium branches below.
			A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			// A zero construction total sets physical state 2 and any other total sets 1. That id
			// is passed to the rate lookup, so it must be set before the call.
			if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
			{
				A156EstadoFisicoId = 2;
				n156EstadoFisicoId = false;
			}
			else
			{
				if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
				{
					A156EstadoFisicoId = 1;
					n156EstadoFisicoId = false;
				}
			}
			// GXt_decimal3 is seeded with the current rate and receives the procedure's out value.
			// The procedure takes A1CveFteMT by value and A39CveEjeMT, the property type, the
			// population and the physical state by ref.
			GXt_decimal3 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal3) ;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal3;
			// Example: an assessed value of 1,000,000 at a rate of 0.002 gives 2,000.
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			// The stored construction amount is overwritten, rounded to two decimals, only when
			// automatic calculation is "S".
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1073SolAltaPredioConstruccionImporte = false;
			}
			// Under automatic calculation, condominium "S" builds the assessed amount from AV159
			// plus the construction total, while "N" takes the Vallelix assessed value. Any other
			// value of either flag leaves the stored amount unchanged.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
			{
				A1074SolAltaPredioCatastralImporte = NumberUtil.Round( AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1074SolAltaPredioCatastralImporte = false;
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
			{
				A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
				n1074SolAltaPredioCatastralImporte = false;
			}
			// The tax follows the same split. With manual calculation ("N") it is the stored
			// assessed amount times the looked-up rate, so a manually entered amount is still
			// taxed at the calculated rate: 500,000 × 0.002 = 1,000.00.
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado)*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
		}

		/// <summary>
		/// Validates the lookups and recomputes the totals before a save. It first runs
		/// standaloneModal63124 with Gx_BScreen at 1, so only the unguarded insert steps apply. It
		/// then checks the three lookups in order and repeats the formula chain of
		/// OnLoadActions63124, this time without resetting the old construction value, so in UPD
		/// mode the total moves by the real difference. Errors are added to GX_msglist and set
		/// AnyError, and processing continues past them.
		/// </summary>
		protected void CheckExtendedTable63124( )
		{
			// Gx_BScreen must return to 0 after the call; otherwise later calls to
			// standaloneModal63124 would skip the insert defaults.
			Gx_BScreen = 1;
			standaloneModal63124( ) ;
			Gx_BScreen = 0;
			/* Using cursor BC00634 */
			pr_default.execute(2, new Object[] {A1CveFteMT, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			// Status 101 means no matching conservation state was found. This counts as an error
			// only when both A1CveFteMT and the id are non-blank, so a blank id is accepted as no
			// reference.
			if ( (pr_default.getStatus(2) == 101) )
			{
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) )
				{
					AnyError1 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Estructura Edo Conservacion'.", "ForeignKeyNotFound", 1, "ESTRUCTURAEDOCONSERVACIONID");
					AnyError = 1;
				}
			}
			// The description is copied only when neither the general error flag nor this key's
			// flag is set. AnyError1 is not cleared in this method, so an error raised earlier
			// also blocks the copy.
			if ( ( AnyError1 == 0 ) && ( AnyError432 == 0 ) )
			{
				A465EstructuraEdoConservacionDescripcion = BC00634_A465EstructuraEdoConservacionDescripcion[0] ;
			}
			pr_default.close(2);
			/* Using cursor BC00635 */
			pr_default.execute(3, new Object[] {A1CveFteMT, n422TipoInmuebleId, A422TipoInmuebleId});
			if ( (pr_default.getStatus(3) == 101) )
			{
				// A type id of 0 counts as empty, just as a blank string key does.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A422TipoInmuebleId)) )
				{
					AnyError1 = 1;
					AnyError422 = 1;
					GX_msglist.addItem("No existe 'Tipo Inmueble'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
				}
			}
			if ( ( AnyError1 == 0 ) && ( AnyError422 == 0 ) )
			{
				A471TipoInmuebleDescripcion = BC00635_A471TipoInmuebleDescripcion[0] ;
			}
			pr_default.close(3);
			/* Using cursor BC00636 */
			pr_default.execute(4, new Object[] {A1CveFteMT, n39CveEjeMT, A39CveEjeMT, n422TipoInmuebleId, A422TipoInmuebleId, n432EstructuraEdoConservacionId, A432EstructuraEdoConservacionId});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// The construction type value is looked up by A1CveFteMT, A39CveEjeMT, the
				// property type and the conservation state together. A miss flags all four keys
				// but reports the error against TIPOINMUEBLEID.
				if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( A1CveFteMT)) || (0==A39CveEjeMT) || (0==A422TipoInmuebleId) || String.IsNullOrEmpty(StringUtil.RTrim( A432EstructuraEdoConservacionId))) )
				{
					AnyError1 = 1;
					AnyError39 = 1;
					AnyError422 = 1;
					AnyError432 = 1;
					GX_msglist.addItem("No existe 'Valores Tipos Contruccion'.", "ForeignKeyNotFound", 1, "TIPOINMUEBLEID");
					AnyError = 1;
				}
			}
			// When any of these flags is set, A426 keeps its previous value, and that value then
			// feeds the construction product below.
			if ( ( AnyError1 == 0 ) && ( AnyError39 == 0 ) && ( AnyError422 == 0 ) && ( AnyError432 == 0 ) )
			{
				A426TiposContruccionValor = BC00636_A426TiposContruccionValor[0] ;
			}
			pr_default.close(4);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1100SolAltaPredioSumaMetrosConstruidos = (short)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea);
				n1100SolAltaPredioSumaMetrosConstruidos = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1100SolAltaPredioSumaMetrosConstruidos = (short)(O1100SolAltaPredioSumaMetrosConstruidos+A1079SolAltaPredioConstruccionArea-O1079SolAltaPredioConstruccionArea);
					n1100SolAltaPredioSumaMetrosConstruidos = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1100SolAltaPredioSumaMetrosConstruidos = (short)(O1100SolAltaPredioSumaMetrosConstruidos-O1079SolAltaPredioConstruccionArea);
						n1100SolAltaPredioSumaMetrosConstruidos = false;
					}
				}
			}
			if ( A1081SolAltaPredioConstruccionEdadTotalInmueble != 0 )
			{
				A1106SolAltaPredioConstruccionCoeficienteEdad = (decimal)(1-A1082SolAltaPredioConstruccionEdadTranscurrida/ (decimal)(A1081SolAltaPredioConstruccionEdadTotalInmueble));
			}
			else
			{
				if ( A1081SolAltaPredioConstruccionEdadTotalInmueble == 0 )
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = 1;
				}
				else
				{
					A1106SolAltaPredioConstruccionCoeficienteEdad = 0;
				}
			}
			A1107SolAltaPredioConstruccionValorCalculado = (decimal)(A1079SolAltaPredioConstruccionArea*A426TiposContruccionValor*A1083SolAltaPredioConstruccionCoeficiente*A1106SolAltaPredioConstruccionCoeficienteEdad);
			n1107SolAltaPredioConstruccionValorCalculado = false;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado);
				n1102SolAltaPredioValorConstruccionCalculado = false;
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado+A1107SolAltaPredioConstruccionValorCalculado-O1107SolAltaPredioConstruccionValorCalculado);
					n1102SolAltaPredioValorConstruccionCalculado = false;
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A1102SolAltaPredioValorConstruccionCalculado = (decimal)(O1102SolAltaPredioValorConstruccionCalculado-O1107SolAltaPredioConstruccionValorCalculado);
						n1102SolAltaPredioValorConstruccionCalculado = false;
					}
				}
			}
			A2345SolAltaPredioValorCatastralCalVallelix = (decimal)(A2344SolAltaPredioTerrenoImporteCalVallelix+A1102SolAltaPredioValorConstruccionCalculado);
			A1103SolAltaPredioValorCatastralCalculado = (decimal)(A1112SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado);
			if ( A1102SolAltaPredioValorConstruccionCalculado == Convert.ToDecimal(0) )
			{
				A156EstadoFisicoId = 2;
				n156EstadoFisicoId = false;
			}
			else
			{
				if ( A1102SolAltaPredioValorConstruccionCalculado != Convert.ToDecimal(0) )
				{
					A156EstadoFisicoId = 1;
					n156EstadoFisicoId = false;
				}
			}
			GXt_decimal3 = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			new obtienetasaimpuestopredial(context ).execute(  A1CveFteMT, ref  A39CveEjeMT, ref  A1070SolAltaPredioTipoPredio, ref  A184CatastroPoblacionId, ref  A156EstadoFisicoId, out  GXt_decimal3) ;
			A1104SolAltaPredioTasaImpuestoPredialCalculado = GXt_decimal3;
			A1105SolAltaPredioImpuestoPredialCalculado = (decimal)(A1103SolAltaPredioValorCatastralCalculado*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			A2346SolAltaPredioImpuestoPredialCalVallelix = (decimal)(A2345SolAltaPredioValorCatastralCalVallelix*A1104SolAltaPredioTasaImpuestoPredialCalculado);
			A1108SolAltaPredioTasaImpuestoPredial = A1104SolAltaPredioTasaImpuestoPredialCalculado;
			n1108SolAltaPredioTasaImpuestoPredial = false;
			if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 )
			{
				A1073SolAltaPredioConstruccionImporte = NumberUtil.Round( A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1073SolAltaPredioConstruccionImporte = false;
			}
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
			{
				A1074SolAltaPredioCatastralImporte = NumberUtil.Round( AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado, 2);
				n1074SolAltaPredioCatastralImporte = false;
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
			{
				A1074SolAltaPredioCatastralImporte = NumberUtil.Round( A2345SolAltaPredioValorCatastralCalVallelix, 2);
				n1074SolAltaPredioCatastralImporte = false;
			}
			if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "S") == 0 ) )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( (AV159SolAltaPredioTerrenoImporteCalculado+A1102SolAltaPredioValorConstruccionCalculado)*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "S") == 0 ) && ( StringUtil.StrCmp(A721SolAltaPredioRegimenCondominio, "N") == 0 ) )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A2346SolAltaPredioImpuestoPredialCalVallelix, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			else if ( StringUtil.StrCmp(A1076SolAltaPredioCalculoAutomatico, "N") == 0 )
			{
				A1084SolAltaPredioImpuestoPredial = NumberUtil.Round( A1074SolAltaPredioCatastralImporte*A1104SolAltaPredioTasaImpuestoPredialCalculado, 2);
				n1084SolAltaPredioImpuestoPredial = false;
			}
			// The class must be "C", "P" or blank, and any other value is reported as out of
			// range. This check runs only after the recalculation above.
			if ( ! ( ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "C") == 0 ) || ( StringUtil.StrCmp(A2310SolAltaPredioClaseConstruccion, "P") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A2310SolAltaPredioClaseConstruccion)) ) )
			{
				GX_msglist.addItem("Campo Clase fuera de rango", "OutOfRange", 1, "");
				AnyError = 1;
			}
		}

		/// <summary>
		/// Closes lookup cursors 2, 3 and 4, the same ones CheckExtendedTable63124 opens.
		/// </summary>
		protected void CloseExtendedTableCursors63124( )
		{
			pr_default.close(2);
			pr_default.close(3);
			pr_default.close(4);
		}

		protected void enableDisable63124( )
		{
		}

		/// <summary>
		/// Only tests whether a row exists for A1CveFteMT, the request id and the construction id,
		/// setting RcdFound124 to 1 or 0. No fields are loaded.
		/// </summary>
		protected void GetKey63124( )
		{
			pr_default.execute(78, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
			if ( (pr_default.getStatus(78) != 101) )
			{
				RcdFound124 = 1;
			}
			else
			{
				RcdFound124 = 0;
			}
			pr_default.close(78);
		}

		/// <summary>
		/// Reads the row by primary key through cursor 1 and loads its stored fields. Whether or
		/// not a row is found, standaloneModal63124 runs with Gx_mode temporarily set to DSP, so
		/// the insert defaults are skipped, and the caller's mode is restored afterwards.
		/// </summary>
		protected void getByPrimaryKey63124( )
		{
			/* Using cursor BC00633 */
			pr_default.execute(1, new Object[] {A1CveFteMT, A697SolAltaPredioId, A1078SolAltaPredioConstruccionId});
			if ( (pr_default.getStatus(1) != 101) )
			{
				ZM63124( 149) ;
				RcdFound124 = 1;
				// Non-key fields are reset first, so any column not read here does not keep a
				// value from an earlier row.
				InitializeNonKey63124( ) ;
				A1078SolAltaPredioConstruccionId = BC00633_A1078SolAltaPredioConstruccionId[0] ;
				A1083SolAltaPredioConstruccionCoeficiente = BC00633_A1083SolAltaPredioConstruccionCoeficiente[0] ;
				n1083SolAltaPredioConstruccionCoeficiente = BC00633_n1083SolAltaPredioConstruccionCoeficiente[0] ;
				A2310SolAltaPredioClaseConstruccion = BC00633_A2310SolAltaPredioClaseConstruccion[0] ;
				n2310SolAltaPredioClaseConstruccion = BC00633_n2310SolAltaPredioClaseConstruccion[0] ;
				A1079SolAltaPredioConstruccionArea = BC00633_A1079SolAltaPredioConstruccionArea[0] ;
				n1079SolAltaPredioConstruccionArea = BC00633_n1079SolAltaPredioConstruccionArea[0] ;
				A1081SolAltaPredioConstruccionEdadTotalInmueble = BC00633_A1081SolAltaPredioConstruccionEdadTotalInmueble[0] ;
				n1081SolAltaPredioConstruccionEdadTotalInmueble = BC00633_n1081SolAltaPredioConstruccionEdadTotalInmueble[0] ;
				A1082SolAltaPredioConstruccionEdadTranscurrida = BC00633_A1082SolAltaPredioConstruccionEdadTranscurrida[0] ;
				n1082SolAltaPredioConstruccionEdadTranscurrida = BC00633_n1082SolAltaPredioConstruccionEdadTranscurrida[0] ;
				A432EstructuraEdoConservacionId = BC00633_A432EstructuraEdoConservacionId[0] ;
				n432EstructuraEdoConservacionId = BC00633_n432EstructuraEdoConservacionId[0] ;
				A422TipoInmuebleId = BC00633_A422TipoInmuebleId[0] ;
				n422TipoInmuebleId = BC00633_n422TipoInmuebleId[0] ;
				// O1079 keeps the stored area, so an UPD can add the new area and subtract this
				// one, and a DLT can subtract it.
				O1079SolAltaPredioConstruccionArea = A1079SolAltaPredioConstruccionArea;
				n1079SolAltaPredioConstruccionArea = false;
				Z1CveFteMT = A1CveFteMT;
				Z697SolAltaPredioId = A697SolAltaPredioId;
				Z1078SolAltaPredioConstruccionId = A1078SolAltaPredioConstruccionId;
				// The caller's mode is saved in sMode124, both to restore it afterwards and so
				// standaloneModal63124 can disable attributes for DSP or DLT.
				sMode124 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal63124( ) ;
				// Load63124 rereads the row with its joined descriptions and runs
				// OnLoadActions63124. Under DSP the mode-dependent totals stay unchanged, while
				// the other derived amounts are recomputed.
				Load63124( ) ;
				Gx_mode = sMode124;
			}
			else
			{
				// With no row, only the cleared fields and the display-mode setup remain, and
				// RcdFound124 of 0 signals the miss to the caller.
				RcdFound124 = 0;
				InitializeNonKey63124( ) ;
				sMode124 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal63124( ) ;
				Gx_mode = sMode124;
			}
			pr_default.close(1);
		}
	}
}
