/*
 * Moves one row of ninety-two text, integer, amount and date values to and from XML. readxml walks
 * the children of the item's tag and accepts a child only if IsElement finds its local name with
 * the namespace "Tonal05" or none. It converts numbers with NumberUtil.Val and dates with
 * ReadDate, and it ends with a negative result at the first child it does not know. writexml
 * writes every value in a fixed order, turning an empty date into the all-zero text and padding
 * other dates to yyyy-MM-dd, the two forms ReadDate reads back, so written dates survive a read.
 * The fields sTagName, readOk, nOutParmCount, sDateCnv and sNumToPad are scratch state that each
 * call overwrites.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;

namespace GeneXus.Programs {
	public partial class SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem : GxUserType {
		/// <summary>
		/// Fills this item from the reader, starting on its opening tag. It returns the last reader
		/// result when it succeeds, or a negative number when it meets an element it does not know.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,
		                              string sName )
		{
			// Count holds each Read result: it drives the loop test, and at the end it is the
			// value returned, either the last Read result or a negative node position.
			short Count;
			
			// The wrapper's name is saved before moving on, so the loop can tell when it reaches
			// the matching closing tag.
			sTagName = oReader.Name;
			// This Read leaves the item's start tag for its first child; if it returns zero or
			// less, the loop never runs, no field changes, and that result is returned.
			Count = oReader.Read();
			// This counts the nodes handled in this call. The count becomes the error code if an
			// unknown node is found.
			nOutParmCount = 0;
			// The loop stops at this item's own closing tag. A start element with the same name
			// (NodeType 1) does not stop it, because it is a nested element, not the end. The loop
			// also stops when the reader reports no more input (Count not above zero).
			while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( Count > 0 ) )
			{
				// This is cleared for each node. Only a recognized element name sets it back to 1,
				// and that decides whether the node counts as an error.
				readOk = 0;
				// Each name is tested with its own if, not else-if. A node has one local name, so
				// at most one branch assigns a value. The order of the tests does not affect the
				// result.
				if ( IsElement( oReader, "CveFteMT") )
				{
					// Text elements are stored exactly as read, spaces included, and writexml
					// later removes only trailing spaces. If a name appears twice, the later value
					// replaces the earlier one, because every match simply overwrites its field.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveftemt = oReader.Value;
					// The loop only runs while Count is above zero, so this test always holds here
					// and any matched name sets readOk.
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CveEjeMT") )
				{
					// Numeric text is parsed and then cast to the field's width. The cast drops
					// any fraction, so "3.9" is stored as 3.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CveNue") )
				{
					// NumberUtil.Val gives a decimal, and an explicit cast from decimal to int
					// throws OverflowException when the parsed value lies outside the int range,
					// so text with too many digits stops the read with an exception instead of
					// wrapping.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CveSP") )
				{
					// CveNue and CveSP are both read as int, and writexml writes both back with a
					// width of 6.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SolicitudPago") )
				{
					// An empty text element still counts as matched, so it sets readOk and
					// replaces the field's previous value.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solicitudpago = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "NomBenef") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombenef = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SaldoSP") )
				{
					// This is kept at the full parsed precision because amounts are stored uncast.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Saldosp = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FacSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Facsp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "EdoSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edosp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SolPagoFondoFinanciamiento") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagofondofinanciamiento = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SolPagoVersionProcedimiento") )
				{
					// SolPagoVersionProcedimiento is an int written back with a width of 6.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagoversionprocedimiento = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "UltTraSP") )
				{
					// UltTraSP is narrowed to short, and writexml gives it a width of 3, among the
					// narrowest in the item together with CajaSPSolG at 3 and NumPerSP at 2.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FecSolPag") )
				{
					// Dates go through ReadDate, so the all-zero form becomes an empty date
					// instead of being parsed.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag = ReadDate( oReader.Value);
					// A date element counts as matched whatever ReadDate returns, including
					// DateTime.MinValue for the all-zero form.
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "NumPerSP") )
				{
					// NumPerSP is written back with a width of 2, the smallest numeric width this
					// item uses.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numpersp = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "NomSolSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nomsolsp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CveTpoBen") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetpoben = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "DesTpoBen") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Destpoben = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CveBenef") )
				{
					// CveBenef is an int written back with a width of 7.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "DesSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dessp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FecVenDSP") )
				{
					// FecVenDSP and the other date elements use the same ReadDate call, so every
					// date here accepts the all-zero form and otherwise reads fixed positions.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "TipoPagoSolPago") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tipopagosolpago = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "BenefCtaBancariaSolPag") )
				{
					// BenefCtaBancariaSolPag is stored as a number, not as text, so leading zeros
					// in the element are lost: "0012" is stored as 12.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Benefctabancariasolpag = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "RecSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Recsp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "TpoAplSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoaplsp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "IndADEFA") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indadefa = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "TpoCtaDepSolPag") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoctadepsolpag = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "OrigenSolPag") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Origensolpag = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "ObservacionesSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Observacionessp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "RespEnt") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Respent = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CheEBenSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cheebensp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CtaPagSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ctapagsp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SPCtaPag") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spctapag = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "DtoPresSP") )
				{
					// This is cast to long, not int, so it can hold values wider than 32 bits.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dtopressp = (long)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "IndSPLCxP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indsplcxp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "IndLoteSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indlotesp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FecASP") )
				{
					// FecASP and FecMSP below are dates read like FecSolPag; both take the
					// all-zero text as an empty date.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FecMSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "EstadoSolicitudPago") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Estadosolicitudpago = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FVFBeneficiario") )
				{
					// FVFBeneficiario and FVIBeneficiario are two separate dates, and nothing here
					// checks their order.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "EdoBeneficiario") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edobeneficiario = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FVIBeneficiario") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "PerModSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Permodsp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "MAXRENSOLP") )
				{
					// MAXRENSOLP, like SaldoSP, keeps the parsed value uncast; writexml formats it
					// with width 18 and 2 decimals.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Maxrensolp = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "TRABADEFAS") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabadefas = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "REGEVESOLP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Regevesolp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CveTipoConceptoPago") )
				{
					// CveTipoConceptoPago is narrowed to short and written back with a width of 4.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetipoconceptopago = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "NombreTipoConceptoPago") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombretipoconceptopago = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "ExisteCuentaInstitucional") )
				{
					// ExisteCuentaInstitucional is a short number, not a boolean: any numeric text
					// is accepted, and writexml writes it back with a width of 4.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Existecuentainstitucional = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CuentaInstitucional") )
				{
					// CuentaInstitucional is an int written back with width 9; the short
					// ExisteCuentaInstitucional above is a separate value and is not checked
					// against it.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cuentainstitucional = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "TRABTARINS") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabtarins = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "USUARIO") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuario = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "UsuarioConAcceso") )
				{
					// UsuarioConAcceso is read the same way as ExisteCuentaInstitucional, as a
					// short written back with a width of 4.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuarioconacceso = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "NumCheSP") )
				{
					// NumCheSP is an int written back with a width of 7.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numchesp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FecAplSP") )
				{
					// FecAplSP and FecPagSP below are read through ReadDate like every other date.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FecPagSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "RenRegBco") )
				{
					// RenRegBco is an int written back with a width of 9.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Renregbco = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "ImpCheSP") )
				{
					// ImpCheSP and the other amount elements keep every parsed decimal here; only
					// writexml limits them to two decimals on output.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impchesp = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SPCieOC") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spcieoc = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "DComSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dcomsp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "OCSP") )
				{
					// OCSP is an int written back with a width of 9.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ocsp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "PorAntSP") )
				{
					// PorAntSP keeps its full precision here, but writexml formats it with width 6
					// and 2 decimals, so the third decimal of a value such as 12.345 is not kept
					// on output.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Porantsp = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "AntCalSP") )
				{
					// AntCalSP and AntAjuSP below are stored uncast and written back with width 18
					// and 2 decimals.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antcalsp = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "AntAjuSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antajusp = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CajaSPSolG") )
				{
					// CajaSPSolG is narrowed to short and written back with a width of 3.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cajaspsolg = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FecECheSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FCtaPagSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CPBen01") )
				{
					// The five CPBen elements fill five separate text fields, and each needs its
					// exact name, CPBen01 to CPBen05.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben01 = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CPBen02") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben02 = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CPBen03") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben03 = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CPBen04") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben04 = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "CPBen05") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben05 = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "NCtaPagSP") )
				{
					// NCtaPagSP, like DtoPresSP, is cast to long, and both are written back with a
					// width of 10.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nctapagsp = (long)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "ConRecSP") )
				{
					// ConRecSP is an int written back with a width of 9.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Conrecsp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FecCRSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "ImpCRSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impcrsp = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "ObsCRSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Obscrsp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "NueSGSolPa") )
				{
					// NueSGSolPa, SolGCSolPa and NueTramSPC are plain int values, each written
					// back with a width of 9.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuesgsolpa = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SolGCSolPa") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solgcsolpa = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "NueTramSPC") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuetramspc = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "TramCxPSP") )
				{
					// TramCxPSP is narrowed to short and written back with a width of 4, while
					// LotTramCxP below is an int written back with a width of 9.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tramcxpsp = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "LotTramCxP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Lottramcxp = (int)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SPFonCaja") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spfoncaja = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "SPAmoOC") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spamooc = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "ImpAmoSP") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impamosp = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FolioTransferenciaSP") )
				{
					// FolioTransferenciaSP is kept as text, so leading zeros in it survive, unlike
					// in the numeric fields.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Foliotransferenciasp = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "IndTransferenciaSolPag") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indtransferenciasolpag = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "TextoSolPag01") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Textosolpag01 = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "BeneficiarioNotificado") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Beneficiarionotificado = oReader.Value;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "ImporteEnFacturas") )
				{
					// ImporteEnFacturas and TotalCodificadoFacturas are two independent amounts;
					// nothing here compares them or checks one against the other.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Importeenfacturas = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "TotalCodificadoFacturas") )
				{
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Totalcodificadofacturas = NumberUtil.Val( oReader.Value, true);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "UltSubTramSP") )
				{
					// UltSubTramSP is narrowed to short and written back with a width of 4.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ultsubtramsp = (short)(NumberUtil.Val( oReader.Value, true)) ;
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				if ( IsElement( oReader, "FechaEnvioComprometerSP") )
				{
					// This is the last name tested. Because the tests are independent ifs, a new
					// element needs only a new block here and a matching write in writexml;
					// without the block, that element would end the read with an error.
					gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp = ReadDate( oReader.Value);
					if ( Count > 0 )
					{
						readOk = 1;
					}
				}
				// The reader is advanced only after every name test has seen the current node. If
				// it moved earlier, the tests would look at the next node.
				Count = oReader.Read();
				// The count rises for every node, matched or not, and it rises after the Read, so
				// it still numbers the node just tested: the first child makes it 1, the second 2,
				// whether or not earlier children matched.
				nOutParmCount = (short)(nOutParmCount + 1);
				// Any node that matched no known name ends the read. Elements from other
				// namespaces are not skipped quietly.
				if ( readOk == 0 )
				{
					// The error text names the wrapper element, not the element that failed.
					// Messages are added to whatever is already in the shared error text.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
					// A negative Count ends the loop and tells the caller which node failed. For
					// example, if the third node is unknown, nOutParmCount is 3 and the method
					// returns -3.
					Count = (short)(nOutParmCount*-1);
				}
			}
			// On success this is the reader's last result after the closing tag. On failure it is
			// the negative node position.
			return Count ;
		}

		/// <summary>
		/// An element matches when its local name, with trailing spaces trimmed, equals the
		/// expected name and its namespace is either "Tonal05" or no namespace at all. Any other
		/// namespace is treated as unknown.
		/// </summary>
		private static bool IsElement( GeneXus.XML.GXXMLReader oReader ,
		                               string sElementName )
		{
			// Matching uses LocalName, so a prefix on the child does not matter, only the
			// namespace it resolves to. Only trailing spaces are trimmed, so a leading space in
			// the name or the namespace makes the match fail.
			return ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(' '), sElementName ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "Tonal05" ) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(' '), "" ) == 0 ) ) ;
		}

		/// <summary>
		/// The value is read as fixed positions in the form YYYY-MM-DD. Anything after the day,
		/// such as a time part, is ignored.
		/// </summary>
		private static DateTime ReadDate( string sValue )
		{
			// The all-zero date has no valid DateTime, so it maps to DateTime.MinValue, which
			// stands for an empty date.
			if ( StringUtil.StrCmp(sValue.TrimEnd(' '), "0000-00-00") == 0 )
			{
				// Returning here keeps a zero month and day from reaching YMDToD.
				return DateTime.MinValue;
			}
			// The substring positions start at 1: the year is taken from positions 1 to 4, the
			// month from 6 to 7, and the day from 9 to 10. For example, "1999-12-31" gives the
			// year 1999, month 12 and day 31. The separators at positions 5 and 8 are never read.
			return DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( sValue, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( sValue, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( sValue, 9, 2), "."))) ;
		}
			/// <summary>
			/// Writes the item as one element whose children use the names readxml accepts, in a
			/// fixed order. Integers go through StringUtil.Str at a set width with no decimals and
			/// amounts with two decimals, texts lose trailing spaces, and dates are written as
			/// ten-character year-month-day text.
			/// </summary>
			public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// A blank or all-space name falls back to the default element name, so callers may
			// pass an empty string.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				sName = "WWControlTramitesSPSDT.WWControlTramitesSPSDTItem";
			}
			// A namespace that is neither blank nor "Tonal05" gets its own prefix built from the
			// element name. For a name of "Row" and a namespace of "Other", the start tag is
			// "Rowns:Row" and the attribute is xmlns:Rowns with the value "Other".
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				// The prefix is declared on the element it names, so it applies to this element
				// only, not to the unprefixed children written below.
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// A blank namespace or "Tonal05" gives a plain, unprefixed element name.
				oWriter.WriteStartElement(sName);
			}
			// Unless the caller's namespace is exactly "Tonal05", this declares "Tonal05" as the
			// default namespace, so the unprefixed children below fall in the namespace IsElement
			// accepts on reading. When the caller passes "Tonal05", nothing is declared here.
			if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// The children are written in the same order as readxml's tests, though readxml does
			// not rely on that order.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveftemt));
			// Str pads the number with spaces to the given width, with no decimals, and Trim
			// strips the padding, so a value of 7 is written as "7".
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvenue), 6, 0)));
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvesp), 6, 0)));
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solicitudpago));
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombenef));
			// Amounts use width 18 with 2 decimals before trimming, so 1500.5 is written as
			// "1500.50".
			oWriter.WriteElement("SaldoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Saldosp, 18, 2)));
			oWriter.WriteElement("FacSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Facsp));
			oWriter.WriteElement("EdoSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edosp));
			oWriter.WriteElement("SolPagoFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagofondofinanciamiento));
			oWriter.WriteElement("SolPagoVersionProcedimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solpagoversionprocedimiento), 6, 0)));
			oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ulttrasp), 3, 0)));
			// An empty date, DateTime.MinValue, is written as the all-zero text, the one form
			// ReadDate turns back into MinValue, so an unset date stays unset after a write and a
			// read.
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag )
			{
				// The all-zero text is written as a literal and skips the padding steps below.
				oWriter.WriteElement("FecSolPag", "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are fields shared by every date block, so the text is
				// cleared first; otherwise the previous date's text would stay in front of this
				// one.
				sDateCnv = "";
				// Each part is turned into trimmed digits with Str at width 10 and padded on its
				// own before it is appended.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag)), 10, 0));
				// Zeros are taken from "0000" to fill the year to four digits: a year of 987 has
				// length 3, so one zero is taken and the text is 0987; a four-digit year takes
				// none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The dashes land at positions 5 and 8, the positions ReadDate skips.
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag)), 10, 0));
				// The month is padded the same way from "00": month 7 becomes 07, while month 11
				// takes no zero.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecsolpag)), 10, 0));
				// The day follows the same rule, so day 5 becomes 05, and the finished text is
				// always ten characters long.
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSolPag", sDateCnv);
			}
			oWriter.WriteElement("NumPerSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numpersp), 2, 0)));
			oWriter.WriteElement("NomSolSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nomsolsp));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetpoben));
			oWriter.WriteElement("DesTpoBen", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Destpoben));
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dessp));
			// The same empty-or-padded pattern repeats for each of the twelve dates, so a change
			// to the date format has to be made in every block and in ReadDate alike.
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp )
			{
				oWriter.WriteElement("FecVenDSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecVenDSP", sDateCnv);
			}
			oWriter.WriteElement("TipoPagoSolPago", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tipopagosolpago));
			oWriter.WriteElement("BenefCtaBancariaSolPag", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Benefctabancariasolpag), 6, 0)));
			oWriter.WriteElement("RecSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Recsp));
			oWriter.WriteElement("TpoAplSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoaplsp));
			oWriter.WriteElement("IndADEFA", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indadefa));
			oWriter.WriteElement("TpoCtaDepSolPag", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tpoctadepsolpag));
			oWriter.WriteElement("OrigenSolPag", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Origensolpag));
			oWriter.WriteElement("ObservacionesSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Observacionessp));
			oWriter.WriteElement("RespEnt", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Respent));
			oWriter.WriteElement("CheEBenSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cheebensp));
			oWriter.WriteElement("CtaPagSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ctapagsp));
			oWriter.WriteElement("SPCtaPag", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spctapag));
			// DtoPresSP is a long but is written with a width of 10.
			oWriter.WriteElement("DtoPresSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dtopressp), 10, 0)));
			oWriter.WriteElement("IndSPLCxP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indsplcxp));
			oWriter.WriteElement("IndLoteSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indlotesp));
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp )
			{
				oWriter.WriteElement("FecASP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecasp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecASP", sDateCnv);
			}
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp )
			{
				oWriter.WriteElement("FecMSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecmsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecMSP", sDateCnv);
			}
			oWriter.WriteElement("EstadoSolicitudPago", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Estadosolicitudpago));
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario )
			{
				oWriter.WriteElement("FVFBeneficiario", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVFBeneficiario", sDateCnv);
			}
			oWriter.WriteElement("EdoBeneficiario", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Edobeneficiario));
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario )
			{
				oWriter.WriteElement("FVIBeneficiario", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVIBeneficiario", sDateCnv);
			}
			oWriter.WriteElement("PerModSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Permodsp));
			// MAXRENSOLP is written like SaldoSP, with width 18 and 2 decimals.
			oWriter.WriteElement("MAXRENSOLP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Maxrensolp, 18, 2)));
			oWriter.WriteElement("TRABADEFAS", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabadefas));
			oWriter.WriteElement("REGEVESOLP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Regevesolp));
			oWriter.WriteElement("CveTipoConceptoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cvetipoconceptopago), 4, 0)));
			oWriter.WriteElement("NombreTipoConceptoPago", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nombretipoconceptopago));
			// ExisteCuentaInstitucional is written as a number of width 4, so the text read back
			// is numeric, not a word such as true.
			oWriter.WriteElement("ExisteCuentaInstitucional", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Existecuentainstitucional), 4, 0)));
			oWriter.WriteElement("CuentaInstitucional", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cuentainstitucional), 9, 0)));
			oWriter.WriteElement("TRABTARINS", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Trabtarins));
			oWriter.WriteElement("USUARIO", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuario));
			oWriter.WriteElement("UsuarioConAcceso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Usuarioconacceso), 4, 0)));
			oWriter.WriteElement("NumCheSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Numchesp), 7, 0)));
			// FecAplSP and FecPagSP follow the same two-way branch: the literal zero date when
			// empty, padded parts otherwise.
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp )
			{
				oWriter.WriteElement("FecAplSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecaplsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAplSP", sDateCnv);
			}
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp )
			{
				oWriter.WriteElement("FecPagSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecpagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecPagSP", sDateCnv);
			}
			oWriter.WriteElement("RenRegBco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Renregbco), 9, 0)));
			oWriter.WriteElement("ImpCheSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impchesp, 18, 2)));
			oWriter.WriteElement("SPCieOC", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spcieoc));
			oWriter.WriteElement("DComSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Dcomsp));
			oWriter.WriteElement("OCSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ocsp), 9, 0)));
			// PorAntSP uses width 6 with 2 decimals, far narrower than the width of 18 used by the
			// other decimal values.
			oWriter.WriteElement("PorAntSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Porantsp, 6, 2)));
			oWriter.WriteElement("AntCalSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antcalsp, 18, 2)));
			oWriter.WriteElement("AntAjuSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Antajusp, 18, 2)));
			oWriter.WriteElement("CajaSPSolG", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cajaspsolg), 3, 0)));
			// FecECheSP and FCtaPagSP below take the same branch, each clearing sDateCnv before
			// building its text.
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp )
			{
				oWriter.WriteElement("FecECheSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fecechesp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecECheSP", sDateCnv);
			}
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp )
			{
				oWriter.WriteElement("FCtaPagSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fctapagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FCtaPagSP", sDateCnv);
			}
			// The CPBen texts are written one after another under their own names, and an empty
			// one still gets an element.
			oWriter.WriteElement("CPBen01", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben01));
			oWriter.WriteElement("CPBen02", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben02));
			oWriter.WriteElement("CPBen03", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben03));
			oWriter.WriteElement("CPBen04", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben04));
			oWriter.WriteElement("CPBen05", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Cpben05));
			// NCtaPagSP is a long, written with a width of 10 like DtoPresSP.
			oWriter.WriteElement("NCtaPagSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nctapagsp), 10, 0)));
			oWriter.WriteElement("ConRecSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Conrecsp), 9, 0)));
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp )
			{
				oWriter.WriteElement("FecCRSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Feccrsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecCRSP", sDateCnv);
			}
			oWriter.WriteElement("ImpCRSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impcrsp, 18, 2)));
			oWriter.WriteElement("ObsCRSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Obscrsp));
			// These three ints and LotTramCxP below share width 9, while TramCxPSP between them is
			// a short at width 4.
			oWriter.WriteElement("NueSGSolPa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuesgsolpa), 9, 0)));
			oWriter.WriteElement("SolGCSolPa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Solgcsolpa), 9, 0)));
			oWriter.WriteElement("NueTramSPC", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Nuetramspc), 9, 0)));
			oWriter.WriteElement("TramCxPSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Tramcxpsp), 4, 0)));
			oWriter.WriteElement("LotTramCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Lottramcxp), 9, 0)));
			oWriter.WriteElement("SPFonCaja", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spfoncaja));
			oWriter.WriteElement("SPAmoOC", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Spamooc));
			oWriter.WriteElement("ImpAmoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Impamosp, 18, 2)));
			oWriter.WriteElement("FolioTransferenciaSP", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Foliotransferenciasp));
			oWriter.WriteElement("IndTransferenciaSolPag", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Indtransferenciasolpag));
			oWriter.WriteElement("TextoSolPag01", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Textosolpag01));
			oWriter.WriteElement("BeneficiarioNotificado", StringUtil.RTrim( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Beneficiarionotificado));
			// Both amounts are written with width 18 and 2 decimals, each on its own.
			oWriter.WriteElement("ImporteEnFacturas", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Importeenfacturas, 18, 2)));
			oWriter.WriteElement("TotalCodificadoFacturas", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Totalcodificadofacturas, 18, 2)));
			oWriter.WriteElement("UltSubTramSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Ultsubtramsp), 4, 0)));
			// The last date follows the same pattern and, like the others, reuses and clears
			// sDateCnv.
			if ( DateTime.MinValue == gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp )
			{
				oWriter.WriteElement("FechaEnvioComprometerSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWControlTramitesSPSDT_WWControlTramitesSPSDTItem_Fechaenviocomprometersp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FechaEnvioComprometerSP", sDateCnv);
			}
			// Closes the start element opened above, whether it was written with a prefix or
			// without one.
			oWriter.WriteEndElement();
		}
}
}
