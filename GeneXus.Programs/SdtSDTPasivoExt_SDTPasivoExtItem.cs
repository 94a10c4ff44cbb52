/*
 * Holds one item of nineteen values (text fields, decimal amounts, and short and int numbers) and
 * converts it to and from XML whose child elements are in the "Tonal05" namespace. Both
 * constructors run initialize, which gives every value an empty or zero default. The gxTpr_
 * properties then read and write the private fields directly. readxml walks the children of the
 * element the reader is positioned on, matches each one by local name and fills the matching
 * field; an unknown child adds a message to context.sSOAPErrMsg and makes the return value
 * negative. writexml writes the same nineteen element names in a fixed order, so its output is
 * accepted by readxml.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;

namespace GeneXus.Programs {
   /// <summary>
   /// The class overrides GxUserType's readxml and writexml. All item state lives in the private
   /// fields at the end, and initialize resets them together with readxml's bookkeeping fields
   /// nOutParmCount, readOk and sTagName.
   /// </summary>
   [Serializable]
   public class SdtSDTPasivoExt_SDTPasivoExtItem : GxUserType
   {
      /// <summary>
      /// This constructor assigns no context here, yet readxml's error path appends to
      /// context.sSOAPErrMsg; the IGxContext overload is the one that sets it.
      /// </summary>
      public SdtSDTPasivoExt_SDTPasivoExtItem( )
      {
         // GetCallingAssembly runs inside the constructor, so it returns the assembly whose code
         // called new, not this class's own assembly; nothing in this class reads the stored
         // value.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize must run before any property or writexml is used, because C# would otherwise
         // leave the string fields null rather than "".
         initialize();
      }

      /// <summary>
      /// Stores the IGxContext whose sSOAPErrMsg readxml appends to on a bad child, and clears
      /// IsMain before setting the same defaults as the parameterless constructor.
      /// </summary>
      public SdtSDTPasivoExt_SDTPasivoExtItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the reader's last status, which is positive on success, or minus the number of
      /// loop passes when a child is not recognised. For example, if the first child the loop meets
      /// has an unknown name, readOk stays 0, nOutParmCount becomes 1, the method returns -1, and
      /// "Error reading " plus the wrapper's name is appended to the context message.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short RcdFound ;
         // The wrapper's name is captured before advancing. The loop compares later node names
         // against it, so the next node with this name that is not of node type 1 ends the read.
         sTagName = oReader.Name;
         // Moves to the first child. A result of zero or less skips the loop entirely, and that
         // result is returned unchanged.
         RcdFound = oReader.Read();
         // Reset on each call so that counts from an earlier read on the same instance cannot
         // enlarge the negative error code.
         nOutParmCount = 0 ;
         // Keeps going while the node's name (trailing spaces trimmed) differs from the wrapper's,
         // or while the node has type 1 even if the names match, and only while the last Read
         // returned a positive status.
         while ( ( ( StringUtil.StrCmp(oReader.Name.TrimEnd( ' '), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
         {
            // Cleared on every pass so that an earlier matched child cannot hide a later unknown
            // one; any matching branch below sets it back to 1.
            readOk = 0;
            // Each check accepts the element in the "Tonal05" namespace or in no namespace and
            // compares local names, so a prefixed tag still matches. The checks are separate ifs,
            // but the names all differ, so at most one fires per pass.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ClaveCuenta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // Text fields take the reader's Value with no trimming. A repeated element
               // overwrites the earlier value, and an element that never appears keeps its
               // previous value.
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta01 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ClaveCuenta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta02 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ClaveCuenta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta03 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ClaveCuenta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta04 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "ClaveCuenta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta05 = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "DescripcionExtendida") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Descripcionextendida = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "SaldoCuentaUltPer") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // Decimal fields are parsed with NumberUtil.Val and stored as parsed; they are cut
               // to two decimals only when writexml formats them.
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentaultper = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "SaldoCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuenta = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "SaldoCuentaComparativo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativo = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "NivelCuenta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // The parsed number is narrowed to short by an explicit cast, so any fractional
               // part in the text is dropped.
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Nivelcuenta = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "CatCta") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Catcta = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "SaldoCuentaMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentamiles = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "SaldoCuentaComparativoMiles") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativomiles = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Cta0501P") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // The four Cta values are narrowed to int the same way; writexml writes them back
               // with width 8 and no decimals.
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0501p = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Cta0502P") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0502p = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Cta0503P") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0503p = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Cta0504P") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0504p = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "BloqueImpresion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // BloqueImpresion is stored as text like the other string fields; writexml trims
               // only its trailing spaces.
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Bloqueimpresion = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd( ' '), "Renglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd( ' '), "") == 0 ) ) )
            {
               // Renglon is narrowed to short like NivelCuenta; writexml writes it with width 4
               // and no decimals.
               gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Renglon = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before the pass is judged, so on success RcdFound already
            // reflects the next node that the loop condition tests.
            RcdFound = oReader.Read();
            // Counts passes rather than matched fields; on error this count becomes the magnitude
            // of the negative return.
            nOutParmCount = (short)(nOutParmCount+1);
            // Error path: the message is appended rather than assigned, so errors from several
            // items build up in the same context text.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               // Minus the pass count is at most -1 here, which fails the loop's RcdFound > 0 test
               // and stops reading at the first unknown child.
               RcdFound = (short)(nOutParmCount*-1);
            }
         }
         // Callers can tell success from a parse error by the sign of this value.
         return RcdFound ;
      }

      /// <summary>
      /// Writes one wrapper element with nineteen children in a fixed order. sName and sNameSpace
      /// affect only the wrapper's tag and its namespace declarations; child names are fixed.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank or all-space name falls back to the default element name, so the wrapper always
         // has a tag.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTPasivoExt.SDTPasivoExtItem";
         }
         // A namespace that is neither blank nor "Tonal05" gets a prefix built from the element
         // name. For example, sName "Item" with sNameSpace "urn:a" gives the tag Itemns:Item and
         // the attribute xmlns:Itemns="urn:a".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd( ' '), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName +"ns:"+ sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Only an explicit "Tonal05" skips the default declaration, so the children inherit
         // whatever default namespace is in scope. readxml accepts both that and no namespace.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace.TrimEnd( ' '), "Tonal05") == 0 ) )
         {
         }
         else
         {
            // A blank namespace and a foreign namespace both end up here, so in those cases the
            // unprefixed children are declared in "Tonal05".
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text values lose trailing spaces on output, while readxml keeps the text as read;
         // leading spaces survive both directions.
         oWriter.WriteElement("ClaveCuenta01", StringUtil.RTrim( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta01));
         oWriter.WriteElement("ClaveCuenta02", StringUtil.RTrim( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta02));
         oWriter.WriteElement("ClaveCuenta03", StringUtil.RTrim( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta03));
         oWriter.WriteElement("ClaveCuenta04", StringUtil.RTrim( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta04));
         oWriter.WriteElement("ClaveCuenta05", StringUtil.RTrim( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta05));
         oWriter.WriteElement("DescripcionExtendida", StringUtil.RTrim( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Descripcionextendida));
         // Decimals are formatted by StringUtil.Str with length 18 and 2 decimals, and Trim
         // removes the surrounding spaces; for example, 1234.5 is written as 1234.50.
         oWriter.WriteElement("SaldoCuentaUltPer", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentaultper, 18, 2)));
         oWriter.WriteElement("SaldoCuenta", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuenta, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativo, 18, 2)));
         // The short is cast to decimal so that the same Str formatter can be used, here with
         // width 2 and no decimals; for example, 3 is written as 3.
         oWriter.WriteElement("NivelCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Nivelcuenta), 2, 0)));
         oWriter.WriteElement("CatCta", StringUtil.RTrim( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Catcta));
         oWriter.WriteElement("SaldoCuentaMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentamiles, 18, 2)));
         oWriter.WriteElement("SaldoCuentaComparativoMiles", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativomiles, 18, 2)));
         // Int values use width 8 and no decimals, in the same order readxml lists them.
         oWriter.WriteElement("Cta0501P", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0501p), 8, 0)));
         oWriter.WriteElement("Cta0502P", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0502p), 8, 0)));
         oWriter.WriteElement("Cta0503P", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0503p), 8, 0)));
         oWriter.WriteElement("Cta0504P", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0504p), 8, 0)));
         oWriter.WriteElement("BloqueImpresion", StringUtil.RTrim( gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Bloqueimpresion));
         // Renglon uses width 4 and no decimals.
         oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Renglon), 4, 0)));
         // Closes the wrapper; this is the same-named node that stops readxml's loop when the
         // output is read back.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property passes straight through to its private field, with no trimming,
      /// length check or change tracking; the cast in the setter has no effect on a string value.
      /// </summary>
      public String gxTpr_Clavecuenta01
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta01 ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta01 = (string)(value);
         }

      }

      /// <summary>
      /// Each _SetNull method stores the same "" or 0 that initialize uses. After it runs, the
      /// value cannot be told apart from one that was never set, and writexml still writes the
      /// element.
      /// </summary>
      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta01_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta01 = "";
         return  ;
      }

      public String gxTpr_Clavecuenta02
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta02 ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta02 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta02_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta02 = "";
         return  ;
      }

      public String gxTpr_Clavecuenta03
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta03 ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta03 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta03_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta03 = "";
         return  ;
      }

      public String gxTpr_Clavecuenta04
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta04 ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta04 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta04_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta04 = "";
         return  ;
      }

      public String gxTpr_Clavecuenta05
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta05 ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta05 = (string)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta05_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta05 = "";
         return  ;
      }

      /// <summary>
      /// The description is returned and stored exactly as given; only writexml trims its trailing
      /// spaces.
      /// </summary>
      public String gxTpr_Descripcionextendida
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Descripcionextendida ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Descripcionextendida = (string)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Descripcionextendida_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Descripcionextendida = "";
         return  ;
      }

      /// <summary>
      /// The setter keeps the full decimal; places beyond two decimals stay in memory but do not
      /// appear in writexml output.
      /// </summary>
      public decimal gxTpr_Saldocuentaultper
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentaultper ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentaultper = (decimal)(value);
         }

      }

      /// <summary>
      /// Resets to zero, which writexml then writes as an ordinary 0.00 element rather than
      /// omitting it.
      /// </summary>
      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentaultper_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentaultper = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldocuenta
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuenta ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuenta = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuenta_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuenta = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldocuentacomparativo
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativo ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativo = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativo_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativo = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// Stored as short. readxml fills it by truncating the parsed number, and writexml formats it
      /// with width 2.
      /// </summary>
      public short gxTpr_Nivelcuenta
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Nivelcuenta ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Nivelcuenta = (short)(value);
         }

      }

      /// <summary>
      /// Zero here is the same value a fresh item has, so a cleared level and an unset one look
      /// identical.
      /// </summary>
      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Nivelcuenta_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Nivelcuenta = 0;
         return  ;
      }

      public String gxTpr_Catcta
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Catcta ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Catcta = (string)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Catcta_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Catcta = "";
         return  ;
      }

      /// <summary>
      /// Set and read like the other decimal amounts; writexml formats it with 18 characters and 2
      /// decimals.
      /// </summary>
      public decimal gxTpr_Saldocuentamiles
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentamiles ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentamiles = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentamiles_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentamiles = (decimal)(0);
         return  ;
      }

      public decimal gxTpr_Saldocuentacomparativomiles
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativomiles ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativomiles = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativomiles_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativomiles = (decimal)(0);
         return  ;
      }

      /// <summary>
      /// The Cta properties are plain int pass-throughs; readxml fills them by truncating the
      /// parsed number to int.
      /// </summary>
      public int gxTpr_Cta0501p
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0501p ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0501p = (int)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0501p_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0501p = 0;
         return  ;
      }

      public int gxTpr_Cta0502p
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0502p ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0502p = (int)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0502p_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0502p = 0;
         return  ;
      }

      public int gxTpr_Cta0503p
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0503p ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0503p = (int)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0503p_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0503p = 0;
         return  ;
      }

      public int gxTpr_Cta0504p
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0504p ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0504p = (int)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0504p_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0504p = 0;
         return  ;
      }

      /// <summary>
      /// Plain text pass-through; the value is written as BloqueImpresion with trailing spaces
      /// trimmed.
      /// </summary>
      public String gxTpr_Bloqueimpresion
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Bloqueimpresion ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Bloqueimpresion = (string)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Bloqueimpresion_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Bloqueimpresion = "";
         return  ;
      }

      /// <summary>
      /// Stored as short and written with width 4 and no decimals.
      /// </summary>
      public short gxTpr_Renglon
      {
         get {
            return gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Renglon ;
         }

         set {
            gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Renglon = (short)(value);
         }

      }

      public void gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Renglon_SetNull( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Renglon = 0;
         return  ;
      }

      /// <summary>
      /// Resets the nineteen item values and readxml's bookkeeping to the state of a new instance.
      /// It is public, so calling it on a used item clears it, but context and IsMain are left
      /// unchanged.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta01 = "";
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta02 = "";
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta03 = "";
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta04 = "";
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta05 = "";
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Descripcionextendida = "";
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentaultper = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuenta = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativo = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Nivelcuenta = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Catcta = "";
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentamiles = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativomiles = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0501p = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0502p = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0503p = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0504p = 0;
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Bloqueimpresion = "";
         gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Renglon = 0;
         // readxml overwrites these on each call; clearing them here keeps a new object free of
         // nulls.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the gxTpr_ properties. Their types fix the ranges: short for
      /// Nivelcuenta and Renglon, int for the four Cta values, and decimal for the five Saldocuenta
      /// values.
      /// </summary>
      private short gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Nivelcuenta ;
      private short gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Renglon ;
      /// <summary>
      /// Used only by readxml, to count loop passes and to build the negative error return.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-pass flag in readxml: 1 if the current child matched a known name, 0 otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0501p ;
      private int gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0502p ;
      private int gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0503p ;
      private int gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Cta0504p ;
      private decimal gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentaultper ;
      private decimal gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuenta ;
      private decimal gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativo ;
      private decimal gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentamiles ;
      private decimal gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Saldocuentacomparativomiles ;
      private String gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta01 ;
      private String gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta02 ;
      private String gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta03 ;
      private String gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta04 ;
      private String gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Clavecuenta05 ;
      private String gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Catcta ;
      private String gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Bloqueimpresion ;
      /// <summary>
      /// Name of the element readxml started on; it is used to find the loop's end and in the error
      /// message.
      /// </summary>
      private String sTagName ;
      private String GXt_char2 ;
      private String gxTv_SdtSDTPasivoExt_SDTPasivoExtItem_Descripcionextendida ;
      /// <summary>
      /// Written by both constructors; nothing in this class reads it.
      /// </summary>
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Set only by the IGxContext constructor; readxml's error path writes to its sSOAPErrMsg.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Set to false by the IGxContext constructor; nothing in this class reads it.
      /// </summary>
      private bool IsMain ;
   }

}
