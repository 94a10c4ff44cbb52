/*
 * Holds one record of text, short, int and decimal values and moves it to and from XML. readxml
 * walks the children of the element the reader stands on, matches each one by local name in the
 * Tonal05 namespace or in no namespace, and stores its value, parsing numbers with NumberUtil.Val.
 * writexml emits the same names in a fixed order with fixed numeric formats. The gxTpr_ properties
 * and _SetNull methods read and reset the private fields. initialize sets every field to empty or
 * zero, and both constructors call it before the object is used.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs
{
   /// <summary>
   /// Serializable record that derives from GxUserType, with every value in a private field reached
   /// through a gxTpr_ property. It has no separate null state: an empty string or zero stands for
   /// an absent value, both after initialize and after any _SetNull call, and writexml writes such
   /// values like any others.
   /// </summary>
   [Serializable]
	public class SdtAcumuladosCuenta : GxUserType
	{
	   /// <summary>
	   /// Parameterless form used by serialization. It records the calling assembly and sets all
	   /// fields through initialize, but never assigns this class's context field. An instance
	   /// built this way therefore has no context for readxml to append its error text to when it
	   /// meets an unknown element.
	   /// </summary>
	   public SdtAcumuladosCuenta( )
	   {
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
	      initialize();
	   }

		/// <summary>
		/// Binds the instance to a runtime context, which readxml later uses to report unknown
		/// elements through context.sSOAPErrMsg. IsMain is cleared and the calling assembly is
		/// captured before initialize runs. initialize touches none of these three fields, so their
		/// order does not change the values that end up set.
		/// </summary>
		public SdtAcumuladosCuenta(IGxContext context)
		{
			this.context = context;
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Fills the fields from the children of the element the reader currently stands on, which
		/// must be the wrapper start element because its name becomes the stop marker. Children may
		/// come in any order, and a repeated child overwrites the earlier value. Absent children
		/// leave their fields as they were, because nothing here resets them. The result is
		/// positive when the wrapper's closing node is reached, the reader's own non-positive code
		/// if reading stops early, or minus the count of nodes handled when one is not recognised.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  String sName )
		 {
			 short GXSoapError = 1;
			 // Captured before the first Read moves the reader off the wrapper. Comparing later
			 // nodes against this name is the only way the loop recognises the wrapper's end.
			 sTagName = oReader.Name;
			 // Steps onto the first child. Its return value seeds GXSoapError, so a result that is
			 // not positive skips the loop entirely and is returned unchanged.
			 GXSoapError = oReader.Read();
			 // The counter and readOk are fields, not locals, so they keep values from any earlier
			 // call and must be reset here at the start of each parse.
			 nOutParmCount = 0;
			 // Keeps going while the node's name differs from the wrapper's, or while the node is
			 // of type 1 even if the name matches, and only while the last Read was positive. A
			 // nested start node that shares the wrapper's name is therefore still processed. The
			 // loop ends at the closing node named like the wrapper.
			 while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd( ' '), sTagName.TrimEnd( ' ')) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
			{
				 // Cleared on every pass so that it records only whether this particular node
				 // matched one of the known names below.
				 readOk = (short)(0);
				// Every block below uses the same matching rule. The local name, with trailing
				// spaces removed, must equal the element name exactly, and the namespace must be
				// Tonal05 or empty. A known name in any other namespace matches nothing and is
				// handled as an unknown element. The blocks are independent if statements rather
				// than an else chain, so every name is tested on each pass and the order of the
				// blocks has no effect.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveFteMT"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					// Text values are stored exactly as the reader returns them. writexml later
					// strips trailing spaces, so a value read as 'AB  ' is written back as 'AB'.
					gxTv_SdtAcumuladosCuenta_Cveftemt = oReader.Value;
					// GXSoapError changes only at the end of the loop body, and the loop runs only
					// while it is positive. This test therefore holds whenever it is reached, and
					// a matching name always sets readOk.
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveEjeMT"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					// NumberUtil.Val yields a decimal. The explicit cast to short drops any
					// fraction toward zero, so 12.9 becomes 12. A result outside -32768 to 32767
					// throws OverflowException, which ends the read with an exception instead of
					// an error code.
					gxTv_SdtAcumuladosCuenta_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveNivelAcumulados"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					// Uses the same short conversion as CveEjeMT, but writexml prints this field
					// with width 2 instead of 4. The two fields share the read path but not the
					// write format.
					gxTv_SdtAcumuladosCuenta_Cvenivelacumulados = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveAcumuladosContabilidad"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					// Like CveFteMT, this value is kept as raw text with no trimming or length
					// check on the way in.
					gxTv_SdtAcumuladosCuenta_Cveacumuladoscontabilidad = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DescCtaAcumuladosContabilidad"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Descctaacumuladoscontabilidad = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// CveCta01AC through CveCta05AC are five separate text fields, each matched by its
				// own block. Nothing ties them together during parsing, so any subset of them may
				// be present.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveCta01AC"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvecta01ac = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveCta02AC"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvecta02ac = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveCta03AC"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvecta03ac = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveCta04AC"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvecta04ac = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveCta05AC"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvecta05ac = oReader.Value;
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA01"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					// CveA01 to CveA20 convert through an explicit int cast, which truncates
					// fractions toward zero and throws OverflowException beyond the int range.
					// writexml prints these values with width 8, fewer digits than an int can
					// hold.
					gxTv_SdtAcumuladosCuenta_Cvea01 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA02"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea02 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA03"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea03 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA04"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea04 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA05"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea05 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA06"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea06 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA07"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea07 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA08"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea08 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA09"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea09 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA10"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea10 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA11"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea11 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA12"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea12 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA13"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea13 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA14"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea14 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA15"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea15 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA16"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea16 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA17"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea17 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA18"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea18 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA19"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea19 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CveA20"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Cvea20 = (int)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargosInicial"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					// Decimal amounts take NumberUtil.Val's result with no cast, keeping whatever
					// scale it produced. writexml prints two decimal places, so a value with more
					// decimals, such as 10.125, is not written back with the same digits.
					gxTv_SdtAcumuladosCuenta_Acucargosinicial = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonosInicial"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonosinicial = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// From here the elements come in pairs, AcuCargosNN then AcuAbonosNN, for NN from
				// 01 to 12. Each pair maps to two independent decimal fields, and a document may
				// carry one half of a pair without the other.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos01"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos01"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos01 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos02"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos02"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos02 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos03"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos03"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos03 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos04"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos04"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos04 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos05"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos05"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos05 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos06"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos06"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos06 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos07"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos07"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos07 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos08"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos08"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos08 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos09"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos09"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos09 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos10"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos10"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos10 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos11"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos11"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos11 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuCargos12"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acucargos12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "AcuAbonos12"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Acuabonos12 = NumberUtil.Val( oReader.Value, true);
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// Fill is the one short after the amounts. It uses the same truncating,
				// range-checked cast as CveEjeMT and is written back with width 4.
				if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Fill"  ) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || (StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "")==0) ) )
				{
					gxTv_SdtAcumuladosCuenta_Fill = (short)(NumberUtil.Val( oReader.Value, true));
					if ( GXSoapError > 0 )
					{
						readOk = (short)(1);
					}
				}
				// Advances past the node just handled. The reader's result replaces GXSoapError,
				// so a failed read or the end of input stops the loop at the next check and
				// becomes the return value, unless the unknown-element branch below overwrites it.
				GXSoapError = (short)(oReader.Read());
				// Counts every node the loop has handled, recognised or not, so it equals the
				// position of the current node among those visited in this call.
				nOutParmCount = (short)(nOutParmCount+1);
				// A node that matched no name ends the parse. For example, after two known
				// children and then an unknown one, nOutParmCount is 3, GXSoapError becomes -3,
				// the loop exits and the caller receives -3.
				if ( readOk == 0 )
				{
					// The message is appended, so text from earlier failures on the same context
					// stays in front of it. It names the wrapper tag held in sTagName, not the
					// child that failed to match. This line reads context, which only the context
					// constructor assigns in this class.
					context.sSOAPErrMsg += "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
					// The count is at least 1 here, so the result is at most -1 and callers can
					// tell this case from a normal finish by its sign.
					GXSoapError = (short)(nOutParmCount*-1);
				}
			}
         // The result is positive after a normal finish, negative after an unknown child, or
         // whatever non-positive value Read last returned.
         return GXSoapError ;
		 }

		#region Xml
		/// <summary>
		/// Writes the record as one element whose children follow the order of the fields. The
		/// namespace declarations depend on sNameSpace. An empty value gives the plain element with
		/// xmlns set to Tonal05. Tonal05 itself gives the plain element with no declaration. Any
		/// other value gives a prefixed wrapper plus both declarations. The children are never
		/// prefixed, so they always sit in whatever default namespace is in effect.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			// An empty or all-blank name falls back to AcumuladosCuenta. A non-blank name is used
			// exactly as given, trailing spaces included.
			if (StringUtil.StrCmp(StringUtil.RTrim( sName), "" )==0) sName="AcumuladosCuenta";
			// For a custom namespace, the prefix is the element name plus 'ns'. With sName Item
			// and sNameSpace urn:x, the start tag is Itemns:Item with xmlns:Itemns set to urn:x.
			// The default namespace is still set to Tonal05 below for the children.
			if ((StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "" )!=0) && !( StringUtil.StrCmp(sNameSpace.TrimEnd( ' '), "Tonal05") == 0))
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				// This branch is reached when sNameSpace is blank or is Tonal05, so the wrapper
				// carries no prefix.
				oWriter.WriteStartElement(sName);
			}
			// This is true unless sNameSpace is exactly Tonal05 after trimming. The default
			// declaration is skipped only when the caller passes Tonal05 itself, and the element
			// then relies on the default namespace that surrounds it.
			if (!((StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && ( StringUtil.StrCmp(sNameSpace.TrimEnd( ' '), "Tonal05") == 0)))
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Text fields lose trailing spaces on output, while leading spaces are kept.
			oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtAcumuladosCuenta_Cveftemt));
			// Numbers go through StringUtil.Str with a fixed width and decimal count and are then
			// trimmed, so any padding Str adds never reaches the XML. CveEjeMT uses width 4 with
			// no decimals.
			oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cveejemt), 4, 0)));
			oWriter.WriteElement("CveNivelAcumulados", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvenivelacumulados), 2, 0)));
			oWriter.WriteElement("CveAcumuladosContabilidad", StringUtil.RTrim( gxTv_SdtAcumuladosCuenta_Cveacumuladoscontabilidad));
			oWriter.WriteElement("DescCtaAcumuladosContabilidad", StringUtil.RTrim( gxTv_SdtAcumuladosCuenta_Descctaacumuladoscontabilidad));
			oWriter.WriteElement("CveCta01AC", StringUtil.RTrim( gxTv_SdtAcumuladosCuenta_Cvecta01ac));
			oWriter.WriteElement("CveCta02AC", StringUtil.RTrim( gxTv_SdtAcumuladosCuenta_Cvecta02ac));
			oWriter.WriteElement("CveCta03AC", StringUtil.RTrim( gxTv_SdtAcumuladosCuenta_Cvecta03ac));
			oWriter.WriteElement("CveCta04AC", StringUtil.RTrim( gxTv_SdtAcumuladosCuenta_Cvecta04ac));
			oWriter.WriteElement("CveCta05AC", StringUtil.RTrim( gxTv_SdtAcumuladosCuenta_Cvecta05ac));
			// The twenty CveA values are written in index order with width 8 and no decimals,
			// matching the int fields they come from.
			oWriter.WriteElement("CveA01", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea01), 8, 0)));
			oWriter.WriteElement("CveA02", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea02), 8, 0)));
			oWriter.WriteElement("CveA03", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea03), 8, 0)));
			oWriter.WriteElement("CveA04", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea04), 8, 0)));
			oWriter.WriteElement("CveA05", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea05), 8, 0)));
			oWriter.WriteElement("CveA06", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea06), 8, 0)));
			oWriter.WriteElement("CveA07", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea07), 8, 0)));
			oWriter.WriteElement("CveA08", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea08), 8, 0)));
			oWriter.WriteElement("CveA09", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea09), 8, 0)));
			oWriter.WriteElement("CveA10", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea10), 8, 0)));
			oWriter.WriteElement("CveA11", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea11), 8, 0)));
			oWriter.WriteElement("CveA12", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea12), 8, 0)));
			oWriter.WriteElement("CveA13", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea13), 8, 0)));
			oWriter.WriteElement("CveA14", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea14), 8, 0)));
			oWriter.WriteElement("CveA15", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea15), 8, 0)));
			oWriter.WriteElement("CveA16", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea16), 8, 0)));
			oWriter.WriteElement("CveA17", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea17), 8, 0)));
			oWriter.WriteElement("CveA18", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea18), 8, 0)));
			oWriter.WriteElement("CveA19", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea19), 8, 0)));
			oWriter.WriteElement("CveA20", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Cvea20), 8, 0)));
			// Amounts use width 16 with two decimals, so 1234.5 is written as 1234.50 once
			// trimmed.
			oWriter.WriteElement("AcuCargosInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargosinicial, 16, 2)));
			oWriter.WriteElement("AcuAbonosInicial", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonosinicial, 16, 2)));
			oWriter.WriteElement("AcuCargos01", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos01, 16, 2)));
			oWriter.WriteElement("AcuAbonos01", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos01, 16, 2)));
			oWriter.WriteElement("AcuCargos02", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos02, 16, 2)));
			oWriter.WriteElement("AcuAbonos02", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos02, 16, 2)));
			oWriter.WriteElement("AcuCargos03", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos03, 16, 2)));
			oWriter.WriteElement("AcuAbonos03", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos03, 16, 2)));
			oWriter.WriteElement("AcuCargos04", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos04, 16, 2)));
			oWriter.WriteElement("AcuAbonos04", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos04, 16, 2)));
			oWriter.WriteElement("AcuCargos05", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos05, 16, 2)));
			oWriter.WriteElement("AcuAbonos05", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos05, 16, 2)));
			oWriter.WriteElement("AcuCargos06", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos06, 16, 2)));
			oWriter.WriteElement("AcuAbonos06", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos06, 16, 2)));
			oWriter.WriteElement("AcuCargos07", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos07, 16, 2)));
			oWriter.WriteElement("AcuAbonos07", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos07, 16, 2)));
			oWriter.WriteElement("AcuCargos08", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos08, 16, 2)));
			oWriter.WriteElement("AcuAbonos08", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos08, 16, 2)));
			oWriter.WriteElement("AcuCargos09", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos09, 16, 2)));
			oWriter.WriteElement("AcuAbonos09", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos09, 16, 2)));
			oWriter.WriteElement("AcuCargos10", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos10, 16, 2)));
			oWriter.WriteElement("AcuAbonos10", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos10, 16, 2)));
			oWriter.WriteElement("AcuCargos11", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos11, 16, 2)));
			oWriter.WriteElement("AcuAbonos11", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos11, 16, 2)));
			oWriter.WriteElement("AcuCargos12", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acucargos12, 16, 2)));
			oWriter.WriteElement("AcuAbonos12", StringUtil.Trim( StringUtil.Str( gxTv_SdtAcumuladosCuenta_Acuabonos12, 16, 2)));
			// Fill is the last child. WriteEndElement then closes the wrapper opened above,
			// whichever of the two start forms was used.
			oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtAcumuladosCuenta_Fill), 4, 0)));
			oWriter.WriteEndElement();
		}

		#endregion

		/// <summary>
		/// Each gxTpr_ property passes straight through to its private field. The cast in the
		/// setter is to the field's own type and changes nothing, and no length or range check is
		/// applied.
		/// </summary>
		public String gxTpr_Cveftemt
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cveftemt; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cveftemt = (string)(value);
			}
		}

		/// <summary>
		/// The _SetNull methods store the same empty value that initialize uses. Afterwards the
		/// field cannot be told apart from one set to empty on purpose, and writexml still emits
		/// its element.
		/// </summary>
		public void gxTv_SdtAcumuladosCuenta_Cveftemt_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cveftemt = "";
			return  ;
		}

		/// <summary>
		/// The setter accepts any short, including values wider than the four digits writexml
		/// prints for this element.
		/// </summary>
		public short gxTpr_Cveejemt
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cveejemt; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cveejemt = (short)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cveejemt_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cveejemt = 0;
			return  ;
		}

		/// <summary>
		/// Stored as a short like CveEjeMT, but written with width 2, so values of three or more
		/// digits go beyond the output width.
		/// </summary>
		public short gxTpr_Cvenivelacumulados
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvenivelacumulados; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvenivelacumulados = (short)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvenivelacumulados_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvenivelacumulados = 0;
			return  ;
		}

		public String gxTpr_Cveacumuladoscontabilidad
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cveacumuladoscontabilidad; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cveacumuladoscontabilidad = (string)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cveacumuladoscontabilidad_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cveacumuladoscontabilidad = "";
			return  ;
		}

		/// <summary>
		/// The description text has no length limit here; only its trailing spaces are lost when it
		/// is written.
		/// </summary>
		public String gxTpr_Descctaacumuladoscontabilidad
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Descctaacumuladoscontabilidad; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Descctaacumuladoscontabilidad = (string)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Descctaacumuladoscontabilidad_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Descctaacumuladoscontabilidad = "";
			return  ;
		}

		/// <summary>
		/// CveCta01AC to CveCta05AC share this string pattern, and each property and _SetNull pair
		/// touches only its own field.
		/// </summary>
		public String gxTpr_Cvecta01ac
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvecta01ac; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvecta01ac = (string)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvecta01ac_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvecta01ac = "";
			return  ;
		}

		public String gxTpr_Cvecta02ac
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvecta02ac; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvecta02ac = (string)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvecta02ac_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvecta02ac = "";
			return  ;
		}

		public String gxTpr_Cvecta03ac
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvecta03ac; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvecta03ac = (string)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvecta03ac_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvecta03ac = "";
			return  ;
		}

		public String gxTpr_Cvecta04ac
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvecta04ac; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvecta04ac = (string)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvecta04ac_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvecta04ac = "";
			return  ;
		}

		public String gxTpr_Cvecta05ac
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvecta05ac; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvecta05ac = (string)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvecta05ac_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvecta05ac = "";
			return  ;
		}

		/// <summary>
		/// The CveA01 to CveA20 properties expose int fields. The setter allows the full int range,
		/// although writexml prints only eight digits.
		/// </summary>
		public int gxTpr_Cvea01
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea01; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea01 = (int)(value);
			}
		}

		/// <summary>
		/// Resets to 0 rather than to a distinct marker, so a cleared CveA01 is written as 0 like
		/// any real zero.
		/// </summary>
		public void gxTv_SdtAcumuladosCuenta_Cvea01_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea01 = 0;
			return  ;
		}

		public int gxTpr_Cvea02
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea02; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea02 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea02_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea02 = 0;
			return  ;
		}

		public int gxTpr_Cvea03
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea03; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea03 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea03_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea03 = 0;
			return  ;
		}

		public int gxTpr_Cvea04
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea04; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea04 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea04_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea04 = 0;
			return  ;
		}

		public int gxTpr_Cvea05
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea05; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea05 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea05_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea05 = 0;
			return  ;
		}

		public int gxTpr_Cvea06
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea06; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea06 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea06_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea06 = 0;
			return  ;
		}

		public int gxTpr_Cvea07
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea07; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea07 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea07_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea07 = 0;
			return  ;
		}

		public int gxTpr_Cvea08
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea08; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea08 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea08_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea08 = 0;
			return  ;
		}

		public int gxTpr_Cvea09
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea09; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea09 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea09_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea09 = 0;
			return  ;
		}

		public int gxTpr_Cvea10
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea10; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea10 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea10_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea10 = 0;
			return  ;
		}

		public int gxTpr_Cvea11
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea11; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea11 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea11_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea11 = 0;
			return  ;
		}

		public int gxTpr_Cvea12
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea12; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea12 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea12_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea12 = 0;
			return  ;
		}

		public int gxTpr_Cvea13
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea13; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea13 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea13_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea13 = 0;
			return  ;
		}

		public int gxTpr_Cvea14
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea14; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea14 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea14_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea14 = 0;
			return  ;
		}

		public int gxTpr_Cvea15
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea15; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea15 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea15_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea15 = 0;
			return  ;
		}

		public int gxTpr_Cvea16
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea16; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea16 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea16_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea16 = 0;
			return  ;
		}

		public int gxTpr_Cvea17
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea17; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea17 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea17_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea17 = 0;
			return  ;
		}

		public int gxTpr_Cvea18
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea18; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea18 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea18_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea18 = 0;
			return  ;
		}

		public int gxTpr_Cvea19
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea19; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea19 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea19_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea19 = 0;
			return  ;
		}

		public int gxTpr_Cvea20
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Cvea20; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Cvea20 = (int)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Cvea20_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Cvea20 = 0;
			return  ;
		}

		/// <summary>
		/// Amount properties carry decimal values unchanged. Rounding to two places happens only in
		/// writexml's output, never in the stored field.
		/// </summary>
		public decimal gxTpr_Acucargosinicial
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargosinicial; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargosinicial = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargosinicial_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargosinicial = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonosinicial
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonosinicial; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonosinicial = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonosinicial_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonosinicial = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// The twelve numbered AcuCargos and AcuAbonos pairs repeat this property shape, and
		/// setting one of them updates no other field.
		/// </summary>
		public decimal gxTpr_Acucargos01
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos01; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos01 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos01_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos01 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos01
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos01; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos01 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos01_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos01 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos02
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos02; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos02 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos02_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos02 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos02
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos02; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos02 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos02_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos02 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos03
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos03; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos03 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos03_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos03 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos03
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos03; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos03 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos03_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos03 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos04
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos04; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos04 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos04_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos04 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos04
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos04; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos04 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos04_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos04 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos05
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos05; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos05 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos05_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos05 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos05
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos05; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos05 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos05_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos05 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos06
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos06; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos06 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos06_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos06 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos06
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos06; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos06 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos06_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos06 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos07
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos07; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos07 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos07_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos07 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos07
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos07; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos07 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos07_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos07 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos08
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos08; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos08 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos08_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos08 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos08
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos08; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos08 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos08_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos08 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos09
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos09; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos09 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos09_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos09 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos09
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos09; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos09 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos09_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos09 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos10
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos10; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos10 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos10_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos10 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos10
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos10; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos10 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos10_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos10 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos11
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos11; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos11 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos11_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos11 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos11
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos11; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos11 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos11_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos11 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acucargos12
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acucargos12; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acucargos12 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acucargos12_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acucargos12 = (decimal)(0);
			return  ;
		}

		public decimal gxTpr_Acuabonos12
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Acuabonos12; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Acuabonos12 = (decimal)(value);
			}
		}

		public void gxTv_SdtAcumuladosCuenta_Acuabonos12_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Acuabonos12 = (decimal)(0);
			return  ;
		}

		/// <summary>
		/// Fill is a short written with width 4, and the setter does not check that the value fits
		/// that width.
		/// </summary>
		public short gxTpr_Fill
		{
			get { 
				return gxTv_SdtAcumuladosCuenta_Fill; 
			}
			set { 
				gxTv_SdtAcumuladosCuenta_Fill = (short)(value);
			}
		}

		/// <summary>
		/// The last of the reset methods; like the others, it writes the value initialize uses,
		/// here 0.
		/// </summary>
		public void gxTv_SdtAcumuladosCuenta_Fill_SetNull()
		{
			gxTv_SdtAcumuladosCuenta_Fill = 0;
			return  ;
		}

		/// <summary>
		/// Puts every field in its empty state: strings become empty, numbers become 0, and the
		/// readxml tag name and counters are cleared. Both constructors call it, and it can be
		/// called again to reuse an instance. readxml never calls it, so parsing a second document
		/// into the same object without calling this first keeps values from the first parse for
		/// any element the second document omits.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtAcumuladosCuenta_Cveftemt = "";
			gxTv_SdtAcumuladosCuenta_Cveejemt = 0;
			gxTv_SdtAcumuladosCuenta_Cvenivelacumulados = 0;
			gxTv_SdtAcumuladosCuenta_Cveacumuladoscontabilidad = "";
			gxTv_SdtAcumuladosCuenta_Descctaacumuladoscontabilidad = "";
			gxTv_SdtAcumuladosCuenta_Cvecta01ac = "";
			gxTv_SdtAcumuladosCuenta_Cvecta02ac = "";
			gxTv_SdtAcumuladosCuenta_Cvecta03ac = "";
			gxTv_SdtAcumuladosCuenta_Cvecta04ac = "";
			gxTv_SdtAcumuladosCuenta_Cvecta05ac = "";
			gxTv_SdtAcumuladosCuenta_Cvea01 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea02 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea03 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea04 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea05 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea06 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea07 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea08 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea09 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea10 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea11 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea12 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea13 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea14 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea15 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea16 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea17 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea18 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea19 = 0;
			gxTv_SdtAcumuladosCuenta_Cvea20 = 0;
			gxTv_SdtAcumuladosCuenta_Acucargosinicial = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonosinicial = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos01 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos01 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos02 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos02 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos03 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos03 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos04 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos04 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos05 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos05 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos06 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos06 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos07 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos07 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos08 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos08 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos09 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos09 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos10 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos10 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos11 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos11 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acucargos12 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Acuabonos12 = (decimal)(0);
			gxTv_SdtAcumuladosCuenta_Fill = 0;
			// Parser state shared with readxml is cleared so that a new instance starts with no
			// tag name and zero counts.
			sTagName = "";
			nOutParmCount = (short)(0);
			readOk = 0;
			GXt_char1 = "";
			return  ;
		}



		#region Declaration

		/// <summary>
		/// The assembly that called the constructor, captured with Assembly.GetCallingAssembly in
		/// both constructors.
		/// </summary>
		System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Runtime context, assigned only by the context constructor and read by readxml when it
		/// reports an unknown element.
		/// </summary>
		private IGxContext context ;
		/// <summary>
		/// Set to false by the context constructor. The parameterless constructor leaves it at the
		/// bool default, which is also false.
		/// </summary>
		private bool IsMain ;
	   /// <summary>
	   /// Number of nodes readxml has handled in the current call; its negation is the error code
	   /// returned for an unknown element.
	   /// </summary>
	   short nOutParmCount ;
	   /// <summary>
	   /// Set to 1 when the node in the current readxml pass matched a known name and 0 otherwise;
	   /// it is checked after each pass to decide whether to stop with an error.
	   /// </summary>
	   short readOk ;
		/// <summary>
		/// Twenty int values, CveA01 to CveA20, each read with a truncating cast and written with
		/// width 8.
		/// </summary>
		private int gxTv_SdtAcumuladosCuenta_Cvea01 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea02 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea03 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea04 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea05 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea06 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea07 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea08 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea09 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea10 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea11 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea12 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea13 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea14 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea15 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea16 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea17 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea18 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea19 ;
		private int gxTv_SdtAcumuladosCuenta_Cvea20 ;
		/// <summary>
		/// Decimal amounts: the Inicial pair, then the numbered AcuCargos and AcuAbonos pairs 01 to
		/// 12. All default to 0 and are written with two decimals.
		/// </summary>
		private decimal gxTv_SdtAcumuladosCuenta_Acucargosinicial ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonosinicial ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos01 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos01 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos02 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos02 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos03 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos03 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos04 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos04 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos05 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos05 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos06 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos06 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos07 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos07 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos08 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos08 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos09 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos09 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos10 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos10 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos11 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos11 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acucargos12 ;
		private decimal gxTv_SdtAcumuladosCuenta_Acuabonos12 ;
		/// <summary>
		/// Short values CveEjeMT, CveNivelAcumulados and Fill, written with widths 4, 2 and 4.
		/// </summary>
		private short gxTv_SdtAcumuladosCuenta_Cveejemt ;
		private short gxTv_SdtAcumuladosCuenta_Cvenivelacumulados ;
		private short gxTv_SdtAcumuladosCuenta_Fill ;
		/// <summary>
		/// Text values, stored as read and written with trailing spaces removed. All of them start
		/// as empty strings.
		/// </summary>
		private String gxTv_SdtAcumuladosCuenta_Cveftemt ;
		private String gxTv_SdtAcumuladosCuenta_Cveacumuladoscontabilidad ;
		private String gxTv_SdtAcumuladosCuenta_Descctaacumuladoscontabilidad ;
		private String gxTv_SdtAcumuladosCuenta_Cvecta01ac ;
		private String gxTv_SdtAcumuladosCuenta_Cvecta02ac ;
		private String gxTv_SdtAcumuladosCuenta_Cvecta03ac ;
		private String gxTv_SdtAcumuladosCuenta_Cvecta04ac ;
		private String gxTv_SdtAcumuladosCuenta_Cvecta05ac ;
		/// <summary>
		/// Name of the wrapper element, captured at the start of readxml. The loop stops when the
		/// reader returns to a node of this name that is not of type 1, and the error message
		/// quotes this name.
		/// </summary>
		private String sTagName ;
		private String GXt_char1 ;
		#endregion
	}
}
