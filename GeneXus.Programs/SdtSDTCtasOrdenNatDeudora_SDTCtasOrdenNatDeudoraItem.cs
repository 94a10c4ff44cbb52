/*
 * Holds one row of account data (five key parts, a description, five decimal balances, a short
 * level and a category string) and moves it to and from XML. Both constructors record the calling
 * assembly and call initialize, so every field starts as an empty string or zero. readxml walks
 * the child elements of the current wrapper element and fills the matching fields. writexml emits
 * all thirteen fields in a fixed order. The gxTpr_ properties and the _SetNull methods read and
 * reset single fields between those calls. sTagName, nOutParmCount and readOk are scratch state
 * that only readxml uses.
 */
using System;
using System.Xml.XPath;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Reflection;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs
{
	[Serializable]
	public class SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Leaves context unset. readxml's error branch appends to context.sSOAPErrMsg, so
		/// reporting an unmatched element needs an instance built with the context constructor
		/// below.
		/// </summary>
		public SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Stores the caller's context, which readxml uses to collect parse error messages.
		/// </summary>
		public SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem(  IGxContext context )
		{
			this.context = context;	
			IsMain = false;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Expects the reader to be on the wrapper element. Each child is matched by local name
		/// against every field, so children may come in any order. A repeated child overwrites the
		/// earlier value. A field with no child keeps its current value, because nothing is reset
		/// here. Returns a positive value on success, or the negated count of children read when a
		/// child matches no field.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader ,  string sName )
		{
			short iTestResult = 1;
			// The wrapper's name is remembered so the loop can tell when the reader has come back
			// to that element's closing node.
			sTagName = oReader.Name;
			iTestResult = oReader.Read();
			nOutParmCount = 0;
			// Keeps reading while the node's name differs from the wrapper's, or the node is of
			// type 1, and the last Read succeeded. A failed Read (zero or less) ends the loop on
			// its own.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == ( short)(1) ) ) && ( iTestResult > 0 ) )
			{
				readOk = 0;
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta01") == 0 )
				{
					// Only the "Tonal05" namespace or no namespace is accepted. A matching name in
					// any other namespace leaves readOk at 0 and is treated like an unknown
					// element.
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta01 = oReader.Value;
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta02") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta02 = oReader.Value;
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta03") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta03 = oReader.Value;
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta04") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta04 = oReader.Value;
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "ClaveCuenta05") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta05 = oReader.Value;
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "DescripcionCuenta") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Descripcioncuenta = oReader.Value;
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaUltPer") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// The text is parsed into a decimal by NumberUtil.Val. The same parse is
						// used for all five balance fields.
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentaultper = NumberUtil.Val( oReader.Value, true);
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuenta") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuenta = NumberUtil.Val( oReader.Value, true);
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativo") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativo = NumberUtil.Val( oReader.Value, true);
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "NivelCuenta") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						// Converting the parsed decimal to short drops any fraction, so "3.7"
						// becomes 3. A value outside the short range makes the C# conversion throw
						// OverflowException.
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Nivelcuenta = (short)(NumberUtil.Val( oReader.Value, true));
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "CatCta") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Catcta = oReader.Value;
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaMiles") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentamiles = NumberUtil.Val( oReader.Value, true);
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				if ( StringUtil.StrCmp(oReader.LocalName, "SaldoCuentaComparativoMiles") == 0 )
				{
					if ( (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0) || (StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
					{
						gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativomiles = NumberUtil.Val( oReader.Value, true);
						if ( iTestResult > 0 )
						{
							readOk = (short)(1);
						}
					}
				}
				// Advances past the node just handled before the success check, so the loop
				// condition always sees the next node.
				iTestResult = oReader.Read();
				nOutParmCount = (short)(nOutParmCount+1);
				// readOk is still 0 only when no field name matched. The negative result stops the
				// loop. For example, an unknown element as the third child gives nOutParmCount 3
				// and a return of -3.
				if ( readOk == 0 )
				{
					context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
					iTestResult = (short)(nOutParmCount*-1);
				}
			}
			// After a normal finish this is the result of the last Read, taken when the reader
			// reached the wrapper's closing node.
			return iTestResult ;
		}

		/// <summary>
		/// Writes one element wrapping thirteen children. The name and namespace choices below
		/// decide how the wrapper is qualified. Child names are written without a prefix.
		/// </summary>
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,  string sName ,  string sNameSpace )
		{
			// A blank name falls back to the type's own dotted name.
			if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
			{
				sName = "SDTCtasOrdenNatDeudora.SDTCtasOrdenNatDeudoraItem";
			}
			// A non-blank namespace other than "Tonal05" gets a prefix built from the name. For
			// example, sName "Item" with "urn:x" writes element "Itemns:Item" with
			// xmlns:Itemns="urn:x".
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
			{
				oWriter.WriteStartElement(sName+"ns:"+sName);
				oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
			}
			else
			{
				oWriter.WriteStartElement(sName);
			}
			// For a blank or foreign namespace, a default xmlns of "Tonal05" is added, so the
			// unprefixed children fall in "Tonal05". Under the "Tonal05" namespace itself, no
			// attribute is written.
			if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Tonal05")!=0) )
			{
				oWriter.WriteAttribute("xmlns", "Tonal05");
			}
			// Children are written in this fixed order. readxml does not depend on it. String
			// fields lose trailing spaces through RTrim.
			oWriter.WriteElement("ClaveCuenta01", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta01));
			oWriter.WriteElement("ClaveCuenta02", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta02));
			oWriter.WriteElement("ClaveCuenta03", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta03));
			oWriter.WriteElement("ClaveCuenta04", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta04));
			oWriter.WriteElement("ClaveCuenta05", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta05));
			oWriter.WriteElement("DescripcionCuenta", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Descripcioncuenta));
			// Balances are formatted with StringUtil.Str at length 18 with 2 decimals and then
			// trimmed, so 1234.5 is written as "1234.50".
			oWriter.WriteElement("SaldoCuentaUltPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentaultper, 18, 2)));
			oWriter.WriteElement("SaldoCuenta", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuenta, 18, 2)));
			oWriter.WriteElement("SaldoCuentaComparativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativo, 18, 2)));
			// The level is formatted with length 2 and no decimals, then trimmed.
			oWriter.WriteElement("NivelCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Nivelcuenta), 2, 0)));
			oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Catcta));
			oWriter.WriteElement("SaldoCuentaMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentamiles, 18, 2)));
			oWriter.WriteElement("SaldoCuentaComparativoMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativomiles, 18, 2)));
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Plain pass-through to the field, with no checks. The other gxTpr_ properties follow the
		/// same pattern for their own fields.
		/// </summary>
		public string gxTpr_Clavecuenta01
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta01 ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta01 = value;
			}
		}

		/// <summary>
		/// Resets to the same empty value initialize uses. On output a "null" field is written
		/// exactly like an empty one.
		/// </summary>
		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta01_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta01 = "";
			return  ;
		}



		public string gxTpr_Clavecuenta02
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta02 ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta02 = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta02_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta02 = "";
			return  ;
		}



		public string gxTpr_Clavecuenta03
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta03 ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta03 = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta03_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta03 = "";
			return  ;
		}



		public string gxTpr_Clavecuenta04
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta04 ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta04 = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta04_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta04 = "";
			return  ;
		}



		public string gxTpr_Clavecuenta05
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta05 ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta05 = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta05_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta05 = "";
			return  ;
		}



		public string gxTpr_Descripcioncuenta
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Descripcioncuenta ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Descripcioncuenta = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Descripcioncuenta_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Descripcioncuenta = "";
			return  ;
		}



		/// <summary>
		/// Values set here are written by writexml with two decimals.
		/// </summary>
		public decimal gxTpr_Saldocuentaultper
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentaultper ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentaultper = value;
			}
		}

		/// <summary>
		/// Resets to zero, the same value initialize sets, so writexml cannot tell a reset balance
		/// from a real zero.
		/// </summary>
		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentaultper_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentaultper = (decimal)(0);
			return  ;
		}



		public decimal gxTpr_Saldocuenta
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuenta ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuenta = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuenta_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuenta = (decimal)(0);
			return  ;
		}



		public decimal gxTpr_Saldocuentacomparativo
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativo ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativo = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativo_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativo = (decimal)(0);
			return  ;
		}



		/// <summary>
		/// When loaded from XML this value has passed through the truncating short conversion in
		/// readxml.
		/// </summary>
		public short gxTpr_Nivelcuenta
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Nivelcuenta ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Nivelcuenta = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Nivelcuenta_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Nivelcuenta = 0;
			return  ;
		}



		public string gxTpr_Catcta
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Catcta ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Catcta = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Catcta_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Catcta = "";
			return  ;
		}



		public decimal gxTpr_Saldocuentamiles
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentamiles ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentamiles = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentamiles_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentamiles = (decimal)(0);
			return  ;
		}



		public decimal gxTpr_Saldocuentacomparativomiles
		{
			get {
				return gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativomiles ;
			}
			set {
				gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativomiles = value;
			}
		}

		public void gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativomiles_SetNull( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativomiles = (decimal)(0);
			return  ;
		}



		/// <summary>
		/// Sets every data field to its empty or zero value and clears readxml's scratch state.
		/// Both constructors call it before any other use.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta01 = "";
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta02 = "";
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta03 = "";
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta04 = "";
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta05 = "";
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Descripcioncuenta = "";
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentaultper = (decimal)(0);
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuenta = (decimal)(0);
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativo = (decimal)(0);
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Nivelcuenta = 0;
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Catcta = "";
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentamiles = (decimal)(0);
			gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativomiles = (decimal)(0);
			// Clearing these here means a fresh instance never carries a tag name or count from an
			// earlier parse.
			sTagName = "";
			nOutParmCount = 0;
			readOk = 0;
			GXt_char3 = "";
		}

		/// <summary>
		/// Parse state owned by readxml. sTagName holds the wrapper's name, nOutParmCount counts
		/// child nodes visited, and readOk records whether the current node matched a field.
		/// </summary>
		private string sTagName;
		private short nOutParmCount ;
		private short readOk ;
		/// <summary>
		/// Backing fields follow. Each is read and written only through its property, its _SetNull
		/// method, initialize, readxml and writexml.
		/// </summary>
		private short gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Nivelcuenta ;
		private decimal gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentaultper ;
		private decimal gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuenta ;
		private decimal gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativo ;
		private decimal gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentamiles ;
		private decimal gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Saldocuentacomparativomiles ;
		private string gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta01 ;
		private string gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta02 ;
		private string gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta03 ;
		private string gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta04 ;
		private string gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Clavecuenta05 ;
		private string gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Descripcioncuenta ;
		private string gxTv_SdtSDTCtasOrdenNatDeudora_SDTCtasOrdenNatDeudoraItem_Catcta ;
		private string GXt_char3 ;
		/// <summary>
		/// Recorded by both constructors from Assembly.GetCallingAssembly.
		/// </summary>
		private System.Reflection.Assembly constructorCallingAssembly ;
		/// <summary>
		/// Set only by the context constructor. readxml writes error text through it.
		/// </summary>
		private  GeneXus.Application.IGxContext context ;
		private  bool IsMain ;
	}

}
