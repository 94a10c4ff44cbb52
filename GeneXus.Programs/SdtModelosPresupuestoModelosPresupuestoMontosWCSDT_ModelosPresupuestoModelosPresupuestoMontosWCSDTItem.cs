/*
 * Holds one record of twenty-four fields (numeric keys, four text values, twelve period amounts
 * and a total) and converts it to and from XML elements in the "Tonal05" namespace. Both
 * constructors call initialize, which sets every field to zero or empty, so an element missing
 * from the input leaves that default in place. readxml expects the reader on the record's start
 * tag. It walks the child elements and fills the matching field for each one, and it stops at the
 * record's closing tag or at the first element it cannot match, which it reports through the
 * context's SOAP error text and a negative return value. writexml emits the same elements in a
 * fixed order, giving numbers fixed widths and decimals and right-trimming text. The gxTpr_
 * properties read and write the fields directly, and each SetNull method resets one field to its
 * initialized default.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;

namespace GeneXus.Programs {
	/// <summary>
	/// One row of the budget template amounts grid, serialized to and from XML in the "Tonal05"
	/// namespace. Element names must stay in step between readxml and writexml.
	/// </summary>
	[Serializable]
	public class SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem : GxUserType
	{
		/// <summary>
		/// This parameterless constructor exists for serializers. It leaves the context unset, so
		/// calling readxml on an instance built this way, before a context is assigned, would fail
		/// on the first unknown element when the error text is written.
		/// </summary>
		public SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs last in both constructors, so every field and the parsing state
			// start from the same defaults whichever constructor built the record.
			initialize();
		}

		/// <summary>
		/// Use this constructor when the record will be read or written within a running GeneXus
		/// context, because readxml reports errors through that context.
		/// </summary>
		public SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem(  IGxContext context )
		{
			// The context supplies sSOAPErrMsg, which readxml appends to when an element cannot be
			// matched, so it must be set before any read that could fail.
			this.context = context;	
			// A data record is never the main program object of the context.
			IsMain = false;
			// GetCallingAssembly is evaluated inside the constructor, so it names the assembly
			// whose code invoked this constructor. The result is kept in
			// constructorCallingAssembly.
			constructorCallingAssembly = Assembly.GetCallingAssembly();

			initialize();
		}



		/// <summary>
		/// Reads one record from the reader. On success it returns the last positive value from
		/// Read, with the reader on the closing tag. On an unmatched element it returns the negated
		/// position of that element, and a non-positive result from Read is passed back unchanged.
		/// Fields whose elements are absent keep their current values, which on a fresh instance
		/// are the initialized defaults.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			// AttIndex carries both the loop state and the return value: positive while reading
			// continues, zero or negative once it stops.
			short AttIndex ;
			// The value 1 is overwritten by the first Read before the loop tests it, so it never
			// reaches the caller.
			AttIndex = 1 ;
			// The tag name of the record element is captured before the first Read, so the loop
			// can recognise this record's own closing tag.
			sTagName = oReader.Name;
			// The first Read moves from the record's start tag to its first child. An empty record
			// brings the reader straight to its end tag, which leaves every field at its
			// initialized default.
			AttIndex = oReader.Read();
			// The counter restarts at zero on each call, so a reported position counts from this
			// record's first child even when one instance is read more than once.
			nOutParmCount = 0;
			// Loop until the reader is back on this record's own closing tag. A same-named element
			// that opens a new node keeps the loop going, and a non-positive AttIndex from Read or
			// from a failed element ends it.
			while ( ( (string.Compare(oReader.Name, sTagName) != 0) || ( oReader.NodeType == GXXMLReader.ElementType)) && ( AttIndex > 0 ) )
			{
				// readOk is cleared for each element. Exactly one of the name checks below must
				// set it, or the record fails.
				readOk = 0;
				// Each field is matched by its trimmed local name. The namespace must be either
				// "Tonal05" or empty, so both qualified and unqualified payloads are accepted. An
				// element that appears twice is simply overwritten by the later value.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaIngIDModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// NumberUtil.Val parses the text as a decimal, and the cast then narrows it to
					// int. Text that is not numeric falls back to whatever Val returns for it and
					// does not raise an error here.
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingidmodelopresupuesto = (int)(NumberUtil.Val( oReader.Value, true));
					// AttIndex is still the result of the last Read, so this check always holds
					// inside the loop. As a result, any matching element counts as read.
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				// The field checks are separate if statements, not an else chain. Because every
				// local name tested is distinct, at most one matches a given element. An element
				// with a known name but any namespace other than "Tonal05" or empty matches none
				// of them and fails the record.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaIngNivelModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Narrowed to short. A value outside the short range wraps or throws depending
					// on the checked context, and the outer loop does nothing to guard against
					// that.
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingnivelmodelopresupuesto = (short)(NumberUtil.Val( oReader.Value, true));
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaIngClaveModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The key is held as a long, matching the 12-digit width used when it is
					// written out.
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingclavemodelopresupuesto = (long)(NumberUtil.Val( oReader.Value, true));
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CtaIngDescModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Text fields take the raw element value with no trimming. Trailing blanks are
					// removed only on write.
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingdescmodelopresupuesto = oReader.Value;
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				// Stored as int. writexml formats it with a width of 6, so for example 120345 is
				// written as "120345".
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNueModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenuemodelopresupuesto = (int)(NumberUtil.Val( oReader.Value, true));
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				// NomEnt and NomNUP are text fields and are never converted. Only the numeric
				// fields go through NumberUtil.Val.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomEntModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomentmodelopresupuesto = oReader.Value;
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				// The element name tested here must stay identical to the one writexml uses,
				// capitals included, for a written record to read back into this field.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveNUPModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenupmodelopresupuesto = (int)(NumberUtil.Val( oReader.Value, true));
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NomNUPModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomnupmodelopresupuesto = oReader.Value;
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Amounts are stored as full decimals. They are rounded to two places only
					// when serialized, so a read-then-write round trip can change a value with
					// more precision.
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper01 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Periods 02 to 12 repeat the period-01 pattern. There is no narrowing cast,
					// so each keeps the full decimal precision that Val produces until writexml
					// rounds it.
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper02 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper03 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer04") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper04 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper05 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer06") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper06 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer07") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper07 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer08") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper08 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer09") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper09 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer10") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper10 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer11") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper11 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoPer12") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper12 = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteModeloPresupuestoTotal") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// The total is read as sent. Nothing in this class recomputes it from the
					// twelve period amounts or checks it against them.
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestototal = NumberUtil.Val( oReader.Value, true);
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				// CveFteMT is held as text, unlike the other keys, so a value such as "007" keeps
				// its leading zeros here, where a numeric field would hold 7.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveftemt = oReader.Value;
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					// Narrowed to short, like the level. The writer emits it with a width of 4.
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				// This is the last field check. After it, the reader advances whether or not any
				// branch matched.
				if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveModeloPresupuesto") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
				{
					gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvemodelopresupuesto = (int)(NumberUtil.Val( oReader.Value, true));
					if ( AttIndex > 0 )
					{
						readOk = 1;
					}
				}
				// The reader moves to the next node before readOk is checked. On failure AttIndex
				// is overwritten, and the value from this Read is discarded.
				AttIndex = oReader.Read();
				// This counts every element visited, known or not, so the error index reflects
				// position and not the number of successful reads.
				nOutParmCount = (short)(nOutParmCount+1);
				// Example: the children are CtaIngIDModeloPresupuesto, then an unknown Foo, then
				// CveEjeMT. The first element sets readOk and the count becomes 1. Foo leaves
				// readOk at 0 and the count becomes 2, so the error text is appended and the
				// method returns -2. CveEjeMT is never assigned.
				if ( readOk == 0 )
				{
					// An element that matched no known field makes the read fail. It appends to
					// the shared SOAP error text, which is only ever added to here, so messages
					// from earlier records stay in place.
					context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
					// The negated element count tells the caller how far the read got before it
					// failed. For example, a failure on the third element returns -3. The negative
					// value also ends the loop.
					AttIndex = (short)(-nOutParmCount);
				}
			}
			// On normal exit the reader sits on this record's end tag, so the caller's next Read
			// moves past the record. After a failure it is left wherever the last Read put it.
			return AttIndex ;
		}

		/// <summary>
		/// Writes the record as one element with all twenty-four children in a fixed order,
		/// including fields still at their defaults. The element name comes from sName, or from the
		/// SDT name when sName is blank, and sNameSpace decides the prefix and xmlns attribute as
		/// traced below.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// When no element name is given, the qualified SDT name is used so the output stays
			// identifiable.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
			{
				// readxml takes the record's own tag name from the reader and does not compare it
				// with any fixed name. A record written under this default name therefore reads
				// back the same way as under any other name.
				sName = "ModelosPresupuestoModelosPresupuestoMontosWCSDT.ModelosPresupuestoModelosPresupuestoMontosWCSDTItem";
			}
			// A namespace other than empty or "Tonal05" gets its own prefix. For example, name "X"
			// with namespace "urn:a" writes <Xns:X xmlns:Xns="urn:a">.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				// With a foreign namespace the element name is built from the name, "ns:" and the
				// name again, so the prefix is derived from the element name itself.
				oWriter.WriteStartElement(sName + "ns:" + sName );
				// This declares that prefix so the prefixed start element resolves to sNameSpace.
				// Without it the prefix would be unbound in the output.
				oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
			}
			else
			{
				// For an empty or "Tonal05" namespace the element is written without a prefix.
				oWriter.WriteStartElement(sName);
			}
			// The default namespace attribute is written when the namespace is empty or anything
			// other than "Tonal05". When the caller passes "Tonal05", no xmlns attribute is
			// written, so the element inherits it from the enclosing context.
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
			{
				// Trace of the three cases. With sNameSpace "", the output is <Name
				// xmlns="Tonal05">. With "urn:a", it is <Namens:Name xmlns:Namens="urn:a"
				// xmlns="Tonal05">, so the unprefixed children fall in "Tonal05". With "Tonal05",
				// it is just <Name>.
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Integers are written through Str with zero decimals and then trimmed. The width (8
			// here) has to cover the largest expected value, or Str will not render it as a plain
			// number.
			oWriter.WriteElement("CtaIngIDModeloPresupuesto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingidmodelopresupuesto), 8, 0)));
			// The level is a short written with width 4. Trim strips the padding Str adds to fill
			// that width, so a level of 3 is written as "3".
			oWriter.WriteElement("CtaIngNivelModeloPresupuesto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingnivelmodelopresupuesto), 4, 0)));
			// The long key uses width 12. For example, 100200300400 is written in full as
			// "100200300400".
			oWriter.WriteElement("CtaIngClaveModeloPresupuesto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingclavemodelopresupuesto), 12, 0)));
			// Text is right-trimmed only, so leading blanks survive the round trip but trailing
			// padding does not.
			oWriter.WriteElement("CtaIngDescModeloPresupuesto", StringUtil.RTrim( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingdescmodelopresupuesto));
			// Each numeric key is cast to decimal before Str because Str takes a decimal. The cast
			// is exact for int, short and long values.
			oWriter.WriteElement("CveNueModeloPresupuesto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenuemodelopresupuesto), 6, 0)));
			// The element is written even when the text is empty, so every record carries the same
			// set of children.
			oWriter.WriteElement("NomEntModeloPresupuesto", StringUtil.RTrim( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomentmodelopresupuesto));
			oWriter.WriteElement("CveNUPModeloPresupuesto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenupmodelopresupuesto), 8, 0)));
			oWriter.WriteElement("NomNUPModeloPresupuesto", StringUtil.RTrim( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomnupmodelopresupuesto));
			// Amounts use width 18 with 2 decimals. For example, 1234.5 is written as "1234.50",
			// and 1.005 is rounded to two places.
			oWriter.WriteElement("ImporteModeloPresupuestoPer01", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper01, 18, 2)));
			// Periods 02 to 12 and the total share the 18,2 format, so each written amount has
			// exactly two decimals. For example, 0 becomes "0.00".
			oWriter.WriteElement("ImporteModeloPresupuestoPer02", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper02, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer03", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper03, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer04", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper04, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer05", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper05, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer06", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper06, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer07", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper07, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer08", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper08, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer09", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper09, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer10", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper10, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer11", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper11, 18, 2)));
			oWriter.WriteElement("ImporteModeloPresupuestoPer12", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper12, 18, 2)));
			// The total is formatted on its own, and each period is rounded separately, so the
			// written periods need not add up to the written total. For example, twelve periods of
			// 0.004 and a total of 0.048 are written as twelve "0.00" values and a total of
			// "0.05".
			oWriter.WriteElement("ImporteModeloPresupuestoTotal", StringUtil.Trim( StringUtil.Str( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestototal, 18, 2)));
			// The source key is written as right-trimmed text.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveftemt));
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveejemt), 4, 0)));
			// readxml matches children by name, not by position, so the order of these
			// WriteElement calls can change without affecting reading back into this class.
			oWriter.WriteElement("CveModeloPresupuesto", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvemodelopresupuesto), 6, 0)));
			// The closing tag must follow the last field, because readxml stops when it reaches
			// this end element.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// The getter and setter pass the value straight through. The setter's cast is to the
		/// field's own type and changes nothing, and no range check is made, so any int set here is
		/// what writexml formats.
		/// </summary>
		public int gxTpr_Ctaingidmodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingidmodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingidmodelopresupuesto = (int)(value);
			}

		}

		/// <summary>
		/// SetNull has no separate null flag. It resets the field to 0, so a cleared value cannot
		/// be told apart from a real zero once it is serialized.
		/// </summary>
		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingidmodelopresupuesto_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingidmodelopresupuesto = 0 ;
			return  ;
		}

		/// <summary>
		/// The setter already receives a short, so nothing needs narrowing here. readxml, by
		/// contrast, narrows a parsed decimal into this field.
		/// </summary>
		public short gxTpr_Ctaingnivelmodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingnivelmodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingnivelmodelopresupuesto = (short)(value);
			}

		}

		/// <summary>
		/// Resets the level to 0, the same value initialize gives it.
		/// </summary>
		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingnivelmodelopresupuesto_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingnivelmodelopresupuesto = 0 ;
			return  ;
		}

		/// <summary>
		/// Held as long so that the 12-digit key written by writexml fits. An int tops out at ten
		/// digits.
		/// </summary>
		public long gxTpr_Ctaingclavemodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingclavemodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingclavemodelopresupuesto = (long)(value);
			}

		}

		/// <summary>
		/// Resets the long key to 0. Like the int fields, a cleared key is written as "0".
		/// </summary>
		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingclavemodelopresupuesto_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingclavemodelopresupuesto = 0 ;
			return  ;
		}

		/// <summary>
		/// The setter stores the string unchanged, trailing blanks included. They are dropped only
		/// when writexml right-trims it.
		/// </summary>
		public string gxTpr_Ctaingdescmodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingdescmodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingdescmodelopresupuesto = (string)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingdescmodelopresupuesto_SetNull( )
		{
			// Clearing a text field sets it to the empty string, never to null. This keeps RTrim
			// in writexml working on a valid string.
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingdescmodelopresupuesto = "";
			return  ;
		}

		/// <summary>
		/// Like the other int keys, this is parsed by readxml through a decimal and a cast, but set
		/// here directly with no conversion.
		/// </summary>
		public int gxTpr_Cvenuemodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenuemodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenuemodelopresupuesto = (int)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenuemodelopresupuesto_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenuemodelopresupuesto = 0 ;
			return  ;
		}

		/// <summary>
		/// Reading this property returns exactly what was set or read from XML, without the
		/// trimming that is applied on output.
		/// </summary>
		public string gxTpr_Nomentmodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomentmodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomentmodelopresupuesto = (string)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomentmodelopresupuesto_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomentmodelopresupuesto = "";
			return  ;
		}

		/// <summary>
		/// Same pattern as the entity key, but writexml gives this field a width of 8 instead of 6.
		/// </summary>
		public int gxTpr_Cvenupmodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenupmodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenupmodelopresupuesto = (int)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenupmodelopresupuesto_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenupmodelopresupuesto = 0 ;
			return  ;
		}

		public string gxTpr_Nomnupmodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomnupmodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomnupmodelopresupuesto = (string)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomnupmodelopresupuesto_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomnupmodelopresupuesto = "";
			return  ;
		}

		/// <summary>
		/// Amount properties keep full decimal precision. A value such as 10.125 stays 10.125 here
		/// and becomes a two-decimal string only in writexml.
		/// </summary>
		public decimal gxTpr_Importemodelopresupuestoper01
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper01 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper01 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper01_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper01 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper02
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper02 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper02 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper02_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper02 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper03
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper03 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper03 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper03_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper03 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper04
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper04 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper04 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper04_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper04 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper05
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper05 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper05 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper05_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper05 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper06
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper06 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper06 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper06_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper06 = 0 ;
			return  ;
		}

		/// <summary>
		/// Periods 01 to 12 have identical properties that differ only in the number suffix of the
		/// field they reach. readxml and writexml pair the same suffixes with the same element
		/// names.
		/// </summary>
		public decimal gxTpr_Importemodelopresupuestoper07
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper07 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper07 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper07_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper07 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper08
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper08 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper08 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper08_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper08 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper09
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper09 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper09 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper09_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper09 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper10
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper10 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper10 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper10_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper10 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper11
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper11 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper11 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper11_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper11 = 0 ;
			return  ;
		}

		public decimal gxTpr_Importemodelopresupuestoper12
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper12 ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper12 = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper12_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper12 = 0 ;
			return  ;
		}

		/// <summary>
		/// Setting the total does not change the twelve period fields, and setting a period does
		/// not update the total. Callers that want them consistent must set both.
		/// </summary>
		public decimal gxTpr_Importemodelopresupuestototal
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestototal ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestototal = (decimal)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestototal_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestototal = 0 ;
			return  ;
		}

		/// <summary>
		/// Text property for the source key. Like the other strings, SetNull and initialize reset
		/// it to "".
		/// </summary>
		public string gxTpr_Cveftemt
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveftemt ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveftemt = (string)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveftemt_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// Assigning this short property directly avoids the narrowing that readxml applies to
		/// parsed text.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveejemt ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveejemt = (short)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveejemt_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveejemt = 0 ;
			return  ;
		}

		/// <summary>
		/// Template key property, stored as int and written by writexml with width 6.
		/// </summary>
		public int gxTpr_Cvemodelopresupuesto
		{
			get {
				return gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvemodelopresupuesto ;
			}

			set {
				gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvemodelopresupuesto = (int)(value);
			}

		}

		public void gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvemodelopresupuesto_SetNull( )
		{
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvemodelopresupuesto = 0 ;
			return  ;
		}

		/// <summary>
		/// Sets every field to its zero or empty default. Both constructors call this, so a record
		/// that is read from partial XML keeps these defaults for any element that is absent.
		/// </summary>
		public void initialize( )
		{
			// Numeric fields start at 0 and text fields at "". A freshly built record therefore
			// writes "0" for each key, "0.00" for each amount and empty text elements.
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingidmodelopresupuesto = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingnivelmodelopresupuesto = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingclavemodelopresupuesto = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingdescmodelopresupuesto = "";
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenuemodelopresupuesto = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomentmodelopresupuesto = "";
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenupmodelopresupuesto = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomnupmodelopresupuesto = "";
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper01 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper02 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper03 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper04 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper05 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper06 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper07 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper08 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper09 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper10 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper11 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper12 = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestototal = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveftemt = "";
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveejemt = 0 ;
			gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvemodelopresupuesto = 0 ;
			// The parsing state is reset as well, so a fresh instance starts readxml with no stale
			// tag name or counters.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}

		/// <summary>
		/// The position of the current element within this record during readxml, starting at 1 for
		/// the first child. It is negated to form the failure result.
		/// </summary>
		private short nOutParmCount ;
		/// <summary>
		/// Set to 1 when the current element matched a known field and 0 otherwise. It is tested
		/// once per element, after the reader has already advanced.
		/// </summary>
		private short readOk ;
		/// <summary>
		/// The integer widths used in writexml are 8 for the account ID, 6 for the entity key, 8
		/// for the unit key and 6 for the template key. The two fields stored as short use a width
		/// of 4.
		/// </summary>
		private int gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingidmodelopresupuesto ;
		private int gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenuemodelopresupuesto ;
		private int gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvenupmodelopresupuesto ;
		private int gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cvemodelopresupuesto ;
		/// <summary>
		/// The only long field, holding the 12-digit key.
		/// </summary>
		private long gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingclavemodelopresupuesto ;
		/// <summary>
		/// The two short fields. readxml narrows into them from a parsed decimal.
		/// </summary>
		private short gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingnivelmodelopresupuesto ;
		private short gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveejemt ;
		/// <summary>
		/// The twelve period amounts followed by the total. All are decimal with no fixed scale
		/// until writexml rounds them to two places.
		/// </summary>
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper01 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper02 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper03 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper04 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper05 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper06 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper07 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper08 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper09 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper10 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper11 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestoper12 ;
		private decimal gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Importemodelopresupuestototal ;
		/// <summary>
		/// Text fields. initialize and SetNull set them to "", not null.
		/// </summary>
		private string gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Ctaingdescmodelopresupuesto ;
		private string gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomentmodelopresupuesto ;
		private string gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Nomnupmodelopresupuesto ;
		private string gxTv_SdtModelosPresupuestoModelosPresupuestoMontosWCSDT_ModelosPresupuestoModelosPresupuestoMontosWCSDTItem_Cveftemt ;
		/// <summary>
		/// Name of the record element, captured at the start of readxml. It is used both to detect
		/// the closing tag and in the error text.
		/// </summary>
		private string sTagName ;
		private string GXt_char1 ;
		private Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the context constructor. readxml uses it when an element fails to match.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// The context constructor sets this to false. The parameterless constructor leaves it at
		/// the bool default, which is also false.
		/// </summary>
		private bool IsMain ;
	}
}
