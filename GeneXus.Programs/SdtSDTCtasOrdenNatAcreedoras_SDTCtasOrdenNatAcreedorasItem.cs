/*
 * Holds one record of five key strings, a description, a category string, a level number and five
 * decimal amounts, and converts it to and from XML for the GxUserType base class. writexml emits a
 * wrapper element with one child per field in a fixed order. readxml walks the children of a
 * wrapper, matching each by local name within namespace "Tonal05" or no namespace, so the two
 * methods round-trip the same element names. Both constructors call initialize, which sets every
 * field to an empty string or zero; the SetNull methods restore those same defaults. readxml keeps
 * its parse state in sTagName, nOutParmCount and readOk, and reports failures through the
 * context's SOAP error message.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
   /// <summary>
   /// The attribute lets .NET serialization handle this type; the private fields at the end of the
   /// class are its whole state.
   /// </summary>
   [Serializable]
   public class SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Records the assembly that called the constructor, then sets every field to its default
      /// through initialize; no context is stored on this path.
      /// </summary>
      public SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the supplied context, which readxml uses for error text, and sets IsMain to false
      /// before the same assembly recording and initialization as the parameterless constructor.
      /// </summary>
      public SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the wrapper element and consumes nodes until that
      /// wrapper's closing tag. It returns a positive code on success and a negative one after an
      /// unrecognised child.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts positive only as a placeholder; the first Read below overwrites it, and any
         // non-positive value stops the loop.
         short GXSoapError = 1;
         // The wrapper's name is kept so the loop can recognise its closing tag, whatever name the
         // caller passed in sName.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         // Counts the nodes handled in this call; after a failure its negated value becomes the
         // return code.
         nOutParmCount = 0;
         // Keeps looping while the current name differs from the wrapper's or the node type is 1,
         // so a child of type 1 that reuses the wrapper's name does not end the parse; a
         // non-positive read result also stops it.
         while ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), StringUtil.RTrim( sTagName)) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
         {
            // Reset for each node; a node that matches none of the names below leaves it at 0 and
            // triggers the error branch.
            readOk = 0;
            // Each block matches one child by trimmed local name and accepts namespace "Tonal05"
            // or none, so the same name in any other namespace counts as unrecognised. The names
            // are distinct, so at most one block fires per node, and the input may list children
            // in any order.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClaveCuenta01") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta01 = oReader.Value;
               // GXSoapError is still positive here, because the loop condition has just checked
               // it and nothing has changed it since, so a matched name always sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClaveCuenta02") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta02 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClaveCuenta03") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta03 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClaveCuenta04") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta04 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ClaveCuenta05") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta05 = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescripcionCuenta") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Descripcioncuenta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoCuentaUltPer") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // All five amounts are parsed the same way, with NumberUtil.Val given the element
               // text and true as its second argument.
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentaultper = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoCuenta") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuenta = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoCuentaComparativo") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "NivelCuenta") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The parsed decimal is explicitly cast to short, which drops any fraction, so 3.7
               // becomes 3; a value outside the short range makes the cast throw
               // OverflowException.
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Nivelcuenta = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CatCta") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Catcta = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoCuentaMiles") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentamiles = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "SaldoCuentaComparativoMiles") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativomiles = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances past the node just examined before readOk is checked, so the
            // count below includes a failing node.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // An unrecognised node adds a line naming the wrapper tag to the context's error text
            // and ends the loop with a negative code. For example, if two children match and the
            // third is unknown, nOutParmCount is 3 and the method returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // The result is the last Read result when the wrapper closed normally, the negative node
         // count after an unrecognised child, or a non-positive Read result if reading failed.
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one wrapper element holding all thirteen fields as child elements, in the same
      /// order readxml names them.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // An empty or all-blank name falls back to the fixed wrapper name, so callers may pass ""
         // and still get a readable element.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTCtasOrdenNatAcreedoras.SDTCtasOrdenNatAcreedorasItem";
         }
         // With no namespace or with "Tonal05", the wrapper is written unprefixed; any other
         // namespace gets its own prefix, built from the element name.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // For sName "Item" and namespace "urn:x", this writes element "Itemns:Item" with
            // attribute xmlns:Itemns="urn:x".
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // Declares "Tonal05" as the default namespace unless the caller already chose it. This
         // puts the unprefixed children in "Tonal05", the namespace readxml accepts. With
         // "Tonal05" passed in, no attribute is written.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String fields are right-trimmed before writing, so trailing spaces do not survive a
         // round trip through XML.
         oWriter.WriteElement("ClaveCuenta01", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta01));
         oWriter.WriteElement("ClaveCuenta02", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta02));
         oWriter.WriteElement("ClaveCuenta03", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta03));
         oWriter.WriteElement("ClaveCuenta04", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta04));
         oWriter.WriteElement("ClaveCuenta05", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta05));
         oWriter.WriteElement("DescripcionCuenta", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Descripcioncuenta));
         // Amounts are formatted with width 18 and 2 decimals, and Trim removes the padding;
         // 1234.5 is written as 1234.50, so decimals beyond two are lost on output.
         oWriter.WriteElement("SaldoCuentaUltPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentaultper, 18, 2)));
         oWriter.WriteElement("SaldoCuenta", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuenta, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativo, 18, 2)));
         // The level is formatted with width 2 and no decimals, then trimmed, so 3 is written as
         // "3".
         oWriter.WriteElement("NivelCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Nivelcuenta), 2, 0)));
         oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Catcta));
         oWriter.WriteElement("SaldoCuentaMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentamiles, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativoMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativomiles, 18, 2)));
         // Closes the wrapper; when the XML is read back, readxml's loop stops at this end tag.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property passes its value straight to its backing field with no validation or
      /// trimming; trimming happens only in writexml.
      /// </summary>
      public string gxTpr_Clavecuenta01
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta01 ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta01 = (string)(value);
         }

      }

      /// <summary>
      /// Resets the field to "", the same default initialize uses, so a field set to null cannot be
      /// told apart from an empty one.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta01_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta01 = "";
         return  ;
      }

      public string gxTpr_Clavecuenta02
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta02 ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta02 = (string)(value);
         }

      }

      /// <summary>
      /// Same reset to "" as the other string SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta02_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta02 = "";
         return  ;
      }

      public string gxTpr_Clavecuenta03
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta03 ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta03 = (string)(value);
         }

      }

      /// <summary>
      /// Same reset to "" as the other string SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta03_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta03 = "";
         return  ;
      }

      public string gxTpr_Clavecuenta04
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta04 ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta04 = (string)(value);
         }

      }

      /// <summary>
      /// Same reset to "" as the other string SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta04_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta04 = "";
         return  ;
      }

      public string gxTpr_Clavecuenta05
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta05 ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta05 = (string)(value);
         }

      }

      /// <summary>
      /// Same reset to "" as the other string SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta05_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta05 = "";
         return  ;
      }

      public string gxTpr_Descripcioncuenta
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Descripcioncuenta ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Descripcioncuenta = (string)(value);
         }

      }

      /// <summary>
      /// Resets the description to "", after which writexml emits it as an empty element.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Descripcioncuenta_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Descripcioncuenta = "";
         return  ;
      }

      /// <summary>
      /// The setter keeps the full decimal precision; the value is cut to two decimals only when
      /// writexml formats it.
      /// </summary>
      public decimal gxTpr_Saldocuentaultper
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentaultper ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentaultper = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets the amount to 0, which matches the default from initialize and is indistinguishable
      /// from a real zero.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentaultper_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentaultper = 0;
         return  ;
      }

      public decimal gxTpr_Saldocuenta
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuenta ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuenta = (decimal)(value);
         }

      }

      /// <summary>
      /// Same reset to 0 as the other amount SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuenta_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuenta = 0;
         return  ;
      }

      public decimal gxTpr_Saldocuentacomparativo
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativo ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativo = (decimal)(value);
         }

      }

      /// <summary>
      /// Same reset to 0 as the other amount SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativo_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativo = 0;
         return  ;
      }

      /// <summary>
      /// Stored as short; readxml fills it by casting a parsed decimal, while this setter takes a
      /// short directly.
      /// </summary>
      public short gxTpr_Nivelcuenta
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Nivelcuenta ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Nivelcuenta = (short)(value);
         }

      }

      /// <summary>
      /// Resets the level to 0, written back as "0".
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Nivelcuenta_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Nivelcuenta = 0;
         return  ;
      }

      /// <summary>
      /// Plain string pass-through, right-trimmed only when written to XML.
      /// </summary>
      public string gxTpr_Catcta
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Catcta ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Catcta = (string)(value);
         }

      }

      /// <summary>
      /// Same reset to "" as the other string SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Catcta_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Catcta = "";
         return  ;
      }

      /// <summary>
      /// Same pass-through as the other amounts; two-decimal formatting applies only on output.
      /// </summary>
      public decimal gxTpr_Saldocuentamiles
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentamiles ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentamiles = (decimal)(value);
         }

      }

      /// <summary>
      /// Same reset to 0 as the other amount SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentamiles_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentamiles = 0;
         return  ;
      }

      /// <summary>
      /// Same pass-through as the other amounts; two-decimal formatting applies only on output.
      /// </summary>
      public decimal gxTpr_Saldocuentacomparativomiles
      {
         get {
            return gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativomiles ;
         }

         set {
            gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativomiles = (decimal)(value);
         }

      }

      /// <summary>
      /// Same reset to 0 as the other amount SetNull methods.
      /// </summary>
      public void gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativomiles_SetNull( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativomiles = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors run this, and it also clears readxml's parse state, so calling it again
      /// on a used instance wipes all data back to empty strings and zeros.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta01 = "";
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta02 = "";
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta03 = "";
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta04 = "";
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta05 = "";
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Descripcioncuenta = "";
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentaultper = 0;
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuenta = 0;
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativo = 0;
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Nivelcuenta = 0;
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Catcta = "";
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentamiles = 0;
         gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativomiles = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char4 = "";
         return  ;
      }

      /// <summary>
      /// Holds the level; readxml writes it by casting, writexml reads it with width 2.
      /// </summary>
      private short gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Nivelcuenta ;
      /// <summary>
      /// Number of nodes consumed by the current readxml call, reset at the start of each call.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Flag for the current node only: 1 once a known child name matched, otherwise 0.
      /// </summary>
      private short readOk ;
      private decimal gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentaultper ;
      private decimal gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuenta ;
      private decimal gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativo ;
      private decimal gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentamiles ;
      private decimal gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Saldocuentacomparativomiles ;
      private string gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta01 ;
      private string gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta02 ;
      private string gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta03 ;
      private string gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta04 ;
      private string gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Clavecuenta05 ;
      private string gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Descripcioncuenta ;
      private string gxTv_SdtSDTCtasOrdenNatAcreedoras_SDTCtasOrdenNatAcreedorasItem_Catcta ;
      /// <summary>
      /// Name of the wrapper element readxml started on; the loop ends on the matching closing tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char4 ;
      /// <summary>
      /// Set by both constructors from the assembly that called them.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the context constructor; readxml appends its error text to this context's SOAP
      /// error message.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Assigned false by the context constructor; the parameterless constructor leaves the
      /// default.
      /// </summary>
      private bool IsMain ;
   }

}
