/*
 * Moves one item of many text, number and date fields to and from XML whose child elements sit in
 * the Tonal05 namespace. readxml walks the child elements of the current node in any order,
 * converts each recognised one into its field and stops with a negative count at the first unknown
 * element. writexml writes every field back in a fixed order in forms readxml accepts: trimmed
 * text, fixed-decimal numbers, and yyyy-MM-dd dates with 0000-00-00 for an empty one. Both methods
 * keep working values in instance members, so calls on one instance must not overlap.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Web.Services.Description;
using GeneXus.Programs ;
using GeneXus.Application ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs
{
	public partial class SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem : GxUserType
	{
		/// <summary>
		/// Fills this item from the child elements of the element the reader is on. A field whose
		/// element is absent keeps the value it had before the call. A repeated element overwrites
		/// the earlier value, so the last one wins. The method returns the last Read result once
		/// the closing tag is reached, zero or less if the reader runs out first, or minus the
		/// count of nodes visited when an element is not recognised.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short result = 1;
			// The starting tag is captured before the first Read moves the reader, so the loop can
			// recognise the closing tag of the element it started on.
			sTagName = oReader.Name;
			// The first Read steps off the starting element. If it returns zero or less, the loop
			// body never runs, no field changes, and that value is returned.
			result = oReader.Read();
			// The count restarts on every call, so it covers only the nodes of this item.
			nOutParmCount  = 0;
			// The loop ends only when the current node's name equals the starting tag and its
			// NodeType is not 1, or when Read returns zero or less. A node of type 1 that carries
			// the starting tag's name does not end the loop. A negative result set at the bottom
			// of the body also ends it, since the condition needs result above zero.
			while ( ( ( string.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( result > 0 ) )
			{
				// readOk is cleared for each node, so a match on an earlier node cannot mark the
				// current one as read.
				readOk = (short) (0);
				// Names are compared ordinally, so case matters, with trailing spaces trimmed on
				// both sides. An element is accepted in the Tonal05 namespace or with no namespace
				// at all. The checks are separate ifs rather than else-if, but no two share a
				// name, so at most one fires per node.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TipoPagoSolPago".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// Text branches store the value exactly as read, trailing spaces included, and
					// need no conversion, so they cannot fail on content. writexml later applies
					// RTrim, so trailing spaces read here do not survive a write.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tipopagosolpago = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SolicitudPago".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// SolicitudPago is handled as text on both sides, so a value with leading
					// zeros keeps them, unlike the numeric fields below.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solicitudpago = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecVenDSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// A value equal to 0000-00-00, ignoring trailing spaces, means no date. It is
					// stored as DateTime.MinValue instead of being split into parts.
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp = DateTime.MinValue;
					}
					else
					{
						// Substring positions are 1-based. Characters 1-4 give the year, 6-7 the
						// month and 9-10 the day of a yyyy-MM-dd value, which skips the dashes at
						// positions 5 and 8. Anything after position 10, such as a time part, is
						// ignored.
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NomBenef".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombenef = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SaldoSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// The parsed value is stored without a cast, so any fractional part is kept,
					// unlike in the short, int and long fields.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Saldosp = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SolPagoFondoFinanciamiento".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// SolPagoFondoFinanciamiento is text, stored unchanged and written back with
					// only its trailing spaces removed.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagofondofinanciamiento = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "UltTraSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// The cast to short drops any fraction toward zero, so a value of 3.7 is
					// stored as 3.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ulttrasp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EdoSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edosp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveftemt = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjeMT".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// The decimal from NumberUtil.Val is narrowed by an explicit cast. A number
					// outside the short range, such as 40000, makes that conversion throw
					// OverflowException, so readxml ends through the exception and never reaches
					// the negative result below.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNue".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// The cast to int drops any fraction toward zero, so a value of 12.9 is stored
					// as 12.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// CveSP is narrowed to int. A number beyond the int range throws
					// OverflowException in the same way as the short fields, and a fraction is
					// dropped toward zero.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FacSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Facsp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SolPagoVersionProcedimiento".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagoversionprocedimiento = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecSolPag".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NumPerSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// NumPerSP is narrowed to short here and written back with width 2 in
					// writexml.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numpersp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NomSolSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomsolsp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveTpoBen".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetpoben = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesTpoBen".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Destpoben = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveBenef".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// CveBenef is narrowed to int here and written back with width 7 in writexml.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvebenef = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DesSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dessp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "BenefCtaBancariaSolPag".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Benefctabancariasolpag = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RecSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Recsp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFirEnt".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvefirent = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NomFirEnt".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomfirent = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PuesFirEnt".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Puesfirent = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TpoAplSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoaplsp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "IndADEFA".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indadefa = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TpoCtaDepSolPag".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoctadepsolpag = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "OrigenSolPag".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Origensolpag = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ObservacionesSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Observacionessp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RespEnt".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Respent = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CheEBenSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cheebensp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CtaPagSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ctapagsp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SPCtaPag".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spctapag = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DtoPresSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// The cast to long drops any fraction toward zero in the same way as the int
					// fields.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dtopressp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "IndSPLCxP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indsplcxp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "IndLoteSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indlotesp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecASP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecMSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EstadoSolicitudPago".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Estadosolicitudpago = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FVFBeneficiario".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EdoBeneficiario".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edobeneficiario = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FVIBeneficiario".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PerModSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Permodsp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "MAXRENSOLP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// Like SaldoSP, this value is stored without a cast, so its fraction is kept.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Maxrensolp = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TRABADEFAS".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabadefas = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "REGEVESOLP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Regevesolp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveTipoConceptoPago".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// CveTipoConceptoPago is narrowed to short, so a value such as 4.0 is stored
					// as 4 and written back as 4.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetipoconceptopago = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NombreTipoConceptoPago".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombretipoconceptopago = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ExisteCuentaInstitucional".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// ExisteCuentaInstitucional is a short taken from the element text with the
					// same cast. writexml writes it back at width 4 with no decimals.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Existecuentainstitucional = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CuentaInstitucional".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cuentainstitucional = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TRABTARINS".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabtarins = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "USUARIO".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuario = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "UsuarioConAcceso".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// UsuarioConAcceso is a short read the same way, so any fraction in the text
					// is dropped before it is stored.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuarioconacceso = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NumCheSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numchesp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecAplSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecPagSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RenRegBco".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Renregbco = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ImpCheSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// Like SaldoSP, this value is stored without a cast, so its fraction is kept.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impchesp = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SPCieOC".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spcieoc = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "DComSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dcomsp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "OCSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ocsp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "PorAntSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// Like SaldoSP, this value is stored without a cast, so its fraction is kept.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Porantsp = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AntCalSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// AntCalSP keeps its full fraction here, but writexml writes it with two
					// decimals, so a value such as 1.234 read here is not written back unchanged.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antcalsp = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "AntAjuSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// AntAjuSP is stored as a decimal like AntCalSP, and it too is written back
					// with two decimals.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antajusp = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CajaSPSolG".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cajaspsolg = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecECheSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FCtaPagSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CPBen01".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben01 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CPBen02".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben02 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CPBen03".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben03 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CPBen04".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben04 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CPBen05".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben05 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NCtaPagSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// This is cast to long like DtoPresSP, so any fraction is dropped.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nctapagsp = (long)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ConRecSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Conrecsp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// This follows the same 0000-00-00 rule and the same yyyy-MM-dd positions as
				// FecVenDSP.
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecCRSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					if ( string.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0 )
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp = DateTime.MinValue;
					}
					else
					{
						gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
					}
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ImpCRSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// ImpCRSP keeps any fraction on reading and is written back at width 18 with
					// two decimals.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impcrsp = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ObsCRSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Obscrsp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NueSGSolPa".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuesgsolpa = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SolGCSolPa".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solgcsolpa = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NueTramSPC".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuetramspc = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TramCxPSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tramcxpsp = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "LotTramCxP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Lottramcxp = (int)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SPFonCaja".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spfoncaja = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "SPAmoOC".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spamooc = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ImpAmoSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// ImpAmoSP follows the same decimal handling as ImpCRSP, with its fraction
					// kept here and two decimals on output.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impamosp = NumberUtil.Val( oReader.Value, true);
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FolioTransferenciaSP".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Foliotransferenciasp = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "IndTransferenciaSolPag".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indtransferenciasolpag = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TextoSolPag01".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Textosolpag01 = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "BeneficiarioNotificado".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Beneficiarionotificado = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "Seleccion".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// This is cast to short like UltTraSP, so any fraction is dropped.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Seleccion = (short)(NumberUtil.Val( oReader.Value, true));
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				if ( (string.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "RFCBenef".TrimEnd(' '))==0) && (string.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0 || oReader.NamespaceURI.TrimEnd(' ')=="") )
				{
					// RFCBenef is the last name checked, but order has no meaning, since each node
					// is tested against every name before the reader advances.
					gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Rfcbenef = oReader.Value;
					if ( result > 0 )
					{
						readOk = (short) (1);
					}
				}
				// The reader advances only after every check has run, so each branch takes
				// oReader.Value from the node it matched. Moving this call above the checks would
				// pair each name with the following node's value.
				result = oReader.Read();
				// This counts every node, matched or not, and the count becomes the negative
				// result on failure.
				nOutParmCount ++;
				// readOk is still 0 only when none of the name checks above matched. An element
				// with an unlisted name, or one in a non-empty namespace other than Tonal05,
				// therefore aborts the whole read.
				if ( readOk == 0 )
				{
					// The message names the enclosing tag held in sTagName, not the element that
					// failed to match. It is appended, so messages already in context.sSOAPErrMsg
					// are kept.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( ) ;
					// The negative value is minus the number of nodes visited, the failing one
					// included. For example, if the third node matches no name, nOutParmCount is 3
					// and the method returns -3. Nodes after it are never read, but fields filled
					// from earlier nodes keep their new values.
					result  = (short) (nOutParmCount*-1);
				}
			}
			// A positive value means the closing tag was reached with every element recognised.
			return result ;
		}
			/// <summary>
			/// Writes one element that holds every field as a child element. Every field is written
			/// on each call, whatever its value, and no element is skipped. The order is fixed,
			/// though readxml accepts any order. sName names the wrapper, and sNameSpace decides
			/// only how the wrapper is qualified. The children are always unprefixed, so they take
			/// the default namespace in scope.
			/// </summary>
			public override void writexml( GXXMLWriter oWriter ,
		                               string sName ,
		                               string sNameSpace )
		{
			// RTrim makes a name made only of spaces count as blank, so such a call also falls
			// back to the default name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// readxml never checks this name, because it matches the closing tag against
				// whatever start tag it began on. A caller may pass any wrapper name and still
				// read the element back.
				sName = "WWSVisSPSeleccionTipoPagoSDT.WWSVisSPSeleccionTipoPagoSDTItem";
			}
			// A namespace that is neither blank nor Tonal05 gets its own prefix, made of sName
			// followed by ns. For example, sName Item and sNameSpace Other give the start tag
			// Itemns:Item and the attribute xmlns:Itemns set to Other.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				// The prefix is declared on the same element that uses it, so the written element
				// carries its own namespace binding and does not depend on an enclosing element.
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// A blank namespace, or exactly Tonal05, gives the plain unprefixed name with no
				// prefix declaration.
				oWriter.WriteStartElement(sName);
			}
			// Only the exact text Tonal05 leaves this attribute out. In that case the element and
			// its children take whatever default namespace is already in scope. In every other
			// case, the prefixed one included, this declaration puts the unprefixed child elements
			// into Tonal05, which readxml accepts.
			if ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text fields go through RTrim, which drops only trailing spaces. Leading and inner
			// spaces are written as they are.
			oWriter.WriteElement("TipoPagoSolPago", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tipopagosolpago));
			oWriter.WriteElement("SolicitudPago", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solicitudpago));
			// DateTime.MinValue stands for no date. It is written as 0000-00-00, the text readxml
			// turns back into DateTime.MinValue, so an empty date survives a write and a later
			// read.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp )
			{
				// This literal must match the one readxml compares against. Both must change
				// together for empty dates to keep reading back as DateTime.MinValue.
				oWriter.WriteElement("FecVenDSP", "0000-00-00");
			}
			else
			{
				// sDateCnv and sNumToPad are instance members shared by every date block. Each
				// block clears sDateCnv first, because the next lines append to it; without the
				// reset, the previous date's text would stay in front.
				sDateCnv = "";
				// The year becomes digits through Str at width 10 with no decimals, and Trim then
				// removes the padding, so only the digits are left in sNumToPad.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp)), 10, 0));
				// Substring of 0000 with length 4 minus the digit count supplies the leading
				// zeros. A year of 987 has 3 digits, takes one zero and gives 0987, while a
				// four-digit year takes none.
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				// The month goes through the same steps against 00, so a month of 3 becomes 03 and
				// a month of 11 stays 11.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				// The day is padded the same way. Only year, month and day are taken from the
				// field, so any time of day it holds is not written.
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecvendsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				// The ten-character text has the dashes at positions 5 and 8, the layout readxml
				// slices, so a date written here reads back as the same day.
				oWriter.WriteElement("FecVenDSP", sDateCnv);
			}
			oWriter.WriteElement("NomBenef", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombenef));
			// Decimal fields are written by Str at width 18 with 2 decimals and then trimmed, so
			// 1234.5 is written as 1234.50. The reader keeps any fraction, but only two decimals
			// come back out here.
			oWriter.WriteElement("SaldoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Saldosp, 18, 2)));
			oWriter.WriteElement("SolPagoFondoFinanciamiento", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagofondofinanciamiento));
			// UltTraSP is read with a short cast and written at width 3 with no decimals. Trim
			// removes the padding, so 7 is written as 7.
			oWriter.WriteElement("UltTraSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ulttrasp), 3, 0)));
			oWriter.WriteElement("EdoSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edosp));
			// CveFteMT is text in this item and passes through RTrim like the other text fields.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveftemt));
			// CveEjeMT is written at width 4 with no decimals and matches its short cast in
			// readxml. The reader applies no width check when it parses the value back.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cveejemt), 4, 0)));
			// CveNue is an int written at width 6. The cast to decimal holds any int exactly, so
			// no precision is lost before Str.
			oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvenue), 6, 0)));
			// CveSP is an int written at width 6, the same width as CveNue.
			oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvesp), 6, 0)));
			oWriter.WriteElement("FacSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Facsp));
			// SolPagoVersionProcedimiento is also an int written at width 6 with no decimals.
			oWriter.WriteElement("SolPagoVersionProcedimiento", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solpagoversionprocedimiento), 6, 0)));
			// FecSolPag follows the same empty-date rule and padding steps as FecVenDSP. Only the
			// field and the element name differ.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag )
			{
				oWriter.WriteElement("FecSolPag", "0000-00-00");
			}
			else
			{
				// sDateCnv is cleared again because it still holds the text built for FecVenDSP.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecsolpag)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecSolPag", sDateCnv);
			}
			// NumPerSP is a short written at width 2, the narrowest numeric width here apart from
			// Seleccion.
			oWriter.WriteElement("NumPerSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numpersp), 2, 0)));
			oWriter.WriteElement("NomSolSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomsolsp));
			oWriter.WriteElement("CveTpoBen", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetpoben));
			oWriter.WriteElement("DesTpoBen", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Destpoben));
			// CveBenef is an int written at width 7 with no decimals.
			oWriter.WriteElement("CveBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvebenef), 7, 0)));
			oWriter.WriteElement("DesSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dessp));
			// BenefCtaBancariaSolPag is an int written at width 6.
			oWriter.WriteElement("BenefCtaBancariaSolPag", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Benefctabancariasolpag), 6, 0)));
			oWriter.WriteElement("RecSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Recsp));
			// CveFirEnt is a short written at width 2, like NumPerSP.
			oWriter.WriteElement("CveFirEnt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvefirent), 2, 0)));
			oWriter.WriteElement("NomFirEnt", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nomfirent));
			oWriter.WriteElement("PuesFirEnt", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Puesfirent));
			oWriter.WriteElement("TpoAplSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoaplsp));
			oWriter.WriteElement("IndADEFA", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indadefa));
			oWriter.WriteElement("TpoCtaDepSolPag", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tpoctadepsolpag));
			oWriter.WriteElement("OrigenSolPag", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Origensolpag));
			oWriter.WriteElement("ObservacionesSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Observacionessp));
			oWriter.WriteElement("RespEnt", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Respent));
			oWriter.WriteElement("CheEBenSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cheebensp));
			oWriter.WriteElement("CtaPagSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ctapagsp));
			oWriter.WriteElement("SPCtaPag", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spctapag));
			// DtoPresSP is a long. The cast to decimal holds every long value exactly, and the
			// value is written at width 10 with no decimals.
			oWriter.WriteElement("DtoPresSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dtopressp), 10, 0)));
			oWriter.WriteElement("IndSPLCxP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indsplcxp));
			oWriter.WriteElement("IndLoteSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indlotesp));
			// FecASP uses the same empty-date rule and the same padding to yyyy-MM-dd as
			// FecVenDSP.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp )
			{
				oWriter.WriteElement("FecASP", "0000-00-00");
			}
			else
			{
				// Clearing sDateCnv here drops the FecSolPag text left from the previous date
				// block.
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecasp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecASP", sDateCnv);
			}
			// FecMSP repeats the date steps with its own field. sDateCnv is reset again inside the
			// else branch before the digits are appended.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp )
			{
				oWriter.WriteElement("FecMSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecmsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecMSP", sDateCnv);
			}
			oWriter.WriteElement("EstadoSolicitudPago", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Estadosolicitudpago));
			// FVFBeneficiario follows the same date steps. An empty date is again written as the
			// fixed 0000-00-00 text.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario )
			{
				oWriter.WriteElement("FVFBeneficiario", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvfbeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVFBeneficiario", sDateCnv);
			}
			oWriter.WriteElement("EdoBeneficiario", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Edobeneficiario));
			// FVIBeneficiario is the second beneficiary date and is converted the same way as
			// FVFBeneficiario.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario )
			{
				oWriter.WriteElement("FVIBeneficiario", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fvibeneficiario)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FVIBeneficiario", sDateCnv);
			}
			oWriter.WriteElement("PerModSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Permodsp));
			// MAXRENSOLP is a decimal written like SaldoSP, at width 18 with 2 decimals and then
			// trimmed.
			oWriter.WriteElement("MAXRENSOLP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Maxrensolp, 18, 2)));
			oWriter.WriteElement("TRABADEFAS", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabadefas));
			oWriter.WriteElement("REGEVESOLP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Regevesolp));
			// CveTipoConceptoPago is a short written at width 4 with no decimals.
			oWriter.WriteElement("CveTipoConceptoPago", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cvetipoconceptopago), 4, 0)));
			oWriter.WriteElement("NombreTipoConceptoPago", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nombretipoconceptopago));
			// ExisteCuentaInstitucional is a short written at width 4, so a value of 1 is written
			// as 1.
			oWriter.WriteElement("ExisteCuentaInstitucional", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Existecuentainstitucional), 4, 0)));
			// CuentaInstitucional is an int written at width 9.
			oWriter.WriteElement("CuentaInstitucional", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cuentainstitucional), 9, 0)));
			oWriter.WriteElement("TRABTARINS", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Trabtarins));
			oWriter.WriteElement("USUARIO", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuario));
			// UsuarioConAcceso is a short written at width 4, like the other short flags above.
			oWriter.WriteElement("UsuarioConAcceso", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Usuarioconacceso), 4, 0)));
			// NumCheSP is an int written at width 7.
			oWriter.WriteElement("NumCheSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Numchesp), 7, 0)));
			// FecAplSP follows the same date rule as FecVenDSP, with sDateCnv cleared before its
			// digits are appended.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp )
			{
				oWriter.WriteElement("FecAplSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecaplsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecAplSP", sDateCnv);
			}
			// FecPagSP is converted the same way. Its empty value is again written as 0000-00-00.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp )
			{
				oWriter.WriteElement("FecPagSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecpagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecPagSP", sDateCnv);
			}
			// RenRegBco is an int written at width 9.
			oWriter.WriteElement("RenRegBco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Renregbco), 9, 0)));
			// ImpCheSP is a decimal written at width 18 with two decimals, like SaldoSP.
			oWriter.WriteElement("ImpCheSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impchesp, 18, 2)));
			oWriter.WriteElement("SPCieOC", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spcieoc));
			oWriter.WriteElement("DComSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Dcomsp));
			// OCSP is an int written at width 9.
			oWriter.WriteElement("OCSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Ocsp), 9, 0)));
			// PorAntSP uses width 6 with 2 decimals, narrower than the other decimal fields, so
			// 12.5 is written as 12.50.
			oWriter.WriteElement("PorAntSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Porantsp, 6, 2)));
			// AntCalSP is written at width 18 with two decimals, the point where any extra
			// fraction kept by readxml is lost.
			oWriter.WriteElement("AntCalSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antcalsp, 18, 2)));
			// AntAjuSP is handled the same way as AntCalSP.
			oWriter.WriteElement("AntAjuSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Antajusp, 18, 2)));
			// CajaSPSolG is a short written at width 3.
			oWriter.WriteElement("CajaSPSolG", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cajaspsolg), 3, 0)));
			// FecECheSP follows the same date steps as FecVenDSP.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp )
			{
				oWriter.WriteElement("FecECheSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fecechesp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecECheSP", sDateCnv);
			}
			// FCtaPagSP is converted the same way, with its empty value written as 0000-00-00.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp )
			{
				oWriter.WriteElement("FCtaPagSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Fctapagsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FCtaPagSP", sDateCnv);
			}
			// The text fields CPBen01 to CPBen05 are written in their numbered order, each
			// right-trimmed.
			oWriter.WriteElement("CPBen01", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben01));
			oWriter.WriteElement("CPBen02", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben02));
			oWriter.WriteElement("CPBen03", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben03));
			oWriter.WriteElement("CPBen04", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben04));
			oWriter.WriteElement("CPBen05", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Cpben05));
			// NCtaPagSP is a long written at width 10, like DtoPresSP.
			oWriter.WriteElement("NCtaPagSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nctapagsp), 10, 0)));
			// ConRecSP is an int written at width 9.
			oWriter.WriteElement("ConRecSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Conrecsp), 9, 0)));
			// FecCRSP is the last date field and uses the same empty-date rule and padding as the
			// others.
			if ( DateTime.MinValue == gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp )
			{
				oWriter.WriteElement("FecCRSP", "0000-00-00");
			}
			else
			{
				sDateCnv = "";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				sDateCnv += "-";
				sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Feccrsp)), 10, 0));
				sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
				oWriter.WriteElement("FecCRSP", sDateCnv);
			}
			// ImpCRSP is a decimal written at width 18 with two decimals.
			oWriter.WriteElement("ImpCRSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impcrsp, 18, 2)));
			oWriter.WriteElement("ObsCRSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Obscrsp));
			// NueSGSolPa, SolGCSolPa, NueTramSPC and LotTramCxP are ints written at width 9.
			// TramCxPSP, between them, is a short written at width 4.
			oWriter.WriteElement("NueSGSolPa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuesgsolpa), 9, 0)));
			oWriter.WriteElement("SolGCSolPa", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Solgcsolpa), 9, 0)));
			oWriter.WriteElement("NueTramSPC", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Nuetramspc), 9, 0)));
			oWriter.WriteElement("TramCxPSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Tramcxpsp), 4, 0)));
			oWriter.WriteElement("LotTramCxP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Lottramcxp), 9, 0)));
			oWriter.WriteElement("SPFonCaja", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spfoncaja));
			oWriter.WriteElement("SPAmoOC", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Spamooc));
			// ImpAmoSP is a decimal written at width 18 with two decimals.
			oWriter.WriteElement("ImpAmoSP", StringUtil.Trim( StringUtil.Str( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Impamosp, 18, 2)));
			oWriter.WriteElement("FolioTransferenciaSP", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Foliotransferenciasp));
			oWriter.WriteElement("IndTransferenciaSolPag", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Indtransferenciasolpag));
			oWriter.WriteElement("TextoSolPag01", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Textosolpag01));
			oWriter.WriteElement("BeneficiarioNotificado", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Beneficiarionotificado));
			// Seleccion is written at width 1 with no decimals, so 0 and 1 come out as single
			// digits. readxml reads it back with a short cast.
			oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Seleccion), 1, 0)));
			// RFCBenef is the last child element. readxml does not depend on its position.
			oWriter.WriteElement("RFCBenef", StringUtil.RTrim( gxTv_SdtWWSVisSPSeleccionTipoPagoSDT_WWSVisSPSeleccionTipoPagoSDTItem_Rfcbenef));
			// This closes the element opened by whichever start call ran above. Exactly one of
			// them runs on every call, so the start and end tags always pair.
			oWriter.WriteEndElement();
		}
}
}
