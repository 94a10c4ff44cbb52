/*
 * A serializable record of three integer and six string fields that converts itself to and from
 * XML through the GeneXus reader and writer. readxml walks the child elements under the wrapper
 * element the reader is positioned on, matches each one by local name and namespace, and stores
 * its value in the matching field. writexml emits the same nine fields as child elements, in a
 * fixed order, under one wrapper element. Both constructors and initialize set every field back to
 * zero or the empty string. Outside of XML reading, the gxTpr_ properties and the _SetNull methods
 * are the public way to read or change the fields.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Cryptography;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.XML;
using GeneXus.Services;
namespace GeneXus.Programs
{
   /// <summary>
   /// Marked Serializable so standard .NET serialization can handle instances. readxml and writexml
   /// override members declared by the GxUserType base, so callers that work with the base type
   /// reach this class's XML mapping.
   /// </summary>
   [System.Serializable]
   public class SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem : GxUserType
   {
      /// <summary>
      /// Leaves context at its default value, unlike the other constructor. Every field is set to
      /// its default here, and initialize then sets the same defaults again, so the order of these
      /// two steps does not change the result.
      /// </summary>
      public  SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue = 0 ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra = 0 ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid = 0 ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror = "" ;
			sTagName = "" ;
         initialize();
      }

      /// <summary>
      /// Stores the supplied context, which readxml later uses to append error text to sSOAPErrMsg.
      /// It also marks the instance as not main before applying the same field defaults as the
      /// parameterless constructor.
      /// </summary>
      public  SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly() ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue = 0 ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra = 0 ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05 = "" ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid = 0 ;
			gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror = "" ;
			sTagName = "" ;
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on the wrapper element. It returns the last result of
      /// oReader.Read() when every child is recognised, or a negative count when one is not. The
      /// sName argument is not consulted, because the wrapper name is taken from the reader itself.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // Starts at 1 so the value is positive before the first Read replaces it.
         short ua = 1 ;
         // Remembers the wrapper's name so the loop can tell when the matching closing node has
         // been reached.
         sTagName = oReader.Name;
         ua = oReader.Read();
         nOutParmCount = (short)(0) ;
         // Continues while the current node is not the wrapper's closing node and the last Read
         // succeeded. A node carrying the wrapper's name still counts as inside when its NodeType
         // is 1, so a nested element that shares the wrapper's name is not taken as the end.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ua > 0 ) )
         {
            // Cleared for each child node and set by any branch below that recognises it. A node
            // that none of the branches recognise leaves this flag at 0 and ends the read.
            readOk = (short)(0) ;
            // Only this comparison strips trailing spaces from both the local name and the
            // namespace; the later ones compare exactly. The namespace may be "Tonal05" or empty,
            // so unqualified elements are accepted as well.
            if ( ( StringUtil.StrCmp(oReader.LocalName.TrimEnd(new char[]{' '}) , "CveNue".TrimEnd(new char[]{' '})) == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(new char[]{' '}) , "Tonal05".TrimEnd(new char[]{' '})) == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI.TrimEnd(new char[]{' '}) , "".TrimEnd(new char[]{' '})) == 0 ) ) )
            {
               // The text is parsed with NumberUtil.Val and then cast to int. The same pattern is
               // used for CveTra and CtaIngId.
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            // Each of these tests is a separate if rather than an else-if, so the children may
            // arrive in any order. If one element name appears twice, the later value overwrites
            // the earlier one.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveTra") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra = (int)(NumberUtil.Val( oReader.Value, true));
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta01") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // String fields take the reader's value as it is, with no trimming, whereas
               // writexml right-trims them on output.
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01 = oReader.Value;
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta02") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02 = oReader.Value;
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta03") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03 = oReader.Value;
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta04") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04 = oReader.Value;
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveCta05") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05 = oReader.Value;
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CtaIngId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid = (int)(NumberUtil.Val( oReader.Value, true));
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "MensajeError") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror = oReader.Value;
               if ( ua > 0 )
               {
                  readOk = (short)(1) ;
               }
            }
            // Advances past the node just handled and counts it, so nOutParmCount holds the number
            // of child nodes consumed in this call.
            ua = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1) ;
            // On an unrecognised node the error text is appended, never replaced, and ua becomes
            // the negated count, which also ends the loop. For example, if the third child node
            // has an unknown name, nOutParmCount is 3 and the method returns -3.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( ) ;
               ua = (short)(nOutParmCount*-1) ;
            }
         }
         // A caller can tell success from failure by sign. A positive value comes from the reader;
         // a negative value gives the position of the node that was not recognised.
         return ua ;
      }

      /// <summary>
      /// Writes the wrapper element and then always all nine child elements, including zero numbers
      /// and empty strings, so output from this method never leaves a field out.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the fixed qualified element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SdtErroresTransIngresosAjuste.SdtErroresTransIngresosAjusteItem" ;
         }
         // With no namespace, or with "Tonal05", the wrapper is written unprefixed.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") == 0 ) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // For any other namespace the prefix is built from the element name itself. For
            // example, sName "Item" with sNameSpace "urn:x" gives the start element "Itemns:Item"
            // plus the attribute xmlns:Itemns="urn:x".
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         // Unless the caller's namespace is already "Tonal05", a default xmlns of "Tonal05" is
         // added. This puts the unprefixed child elements in that namespace, which is one of the
         // two namespaces readxml accepts.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Str formats the number into a width of 6 with no decimals, and Trim then removes the
         // padding. For example, 42 is formatted as "    42" and written as "42".
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue), 6, 0)));
         oWriter.WriteElement("CveTra", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra), 6, 0)));
         // Only trailing spaces are removed from the string fields; leading spaces are kept.
         oWriter.WriteElement("CveCta01", StringUtil.RTrim( gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01));
         oWriter.WriteElement("CveCta02", StringUtil.RTrim( gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02));
         oWriter.WriteElement("CveCta03", StringUtil.RTrim( gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03));
         oWriter.WriteElement("CveCta04", StringUtil.RTrim( gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04));
         oWriter.WriteElement("CveCta05", StringUtil.RTrim( gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05));
         // Uses a width of 8 where CveNue and CveTra use 6; the surrounding padding is trimmed in
         // the same way.
         oWriter.WriteElement("CtaIngId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid), 8, 0)));
         oWriter.WriteElement("MensajeError", StringUtil.RTrim( gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror));
         // Closes the wrapper opened above, whichever of the two start-element forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// These accessors pass values straight to and from the backing fields, with no validation or
      /// trimming; any formatting is applied only when writexml runs.
      /// </summary>
      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue = value;
         }

      }

      /// <summary>
      /// There is no separate null flag. "Null" simply resets the field to 0, so a nulled value
      /// cannot be told apart from a default or an explicit zero. The string versions below reset
      /// to "" in the same way.
      /// </summary>
      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue = 0 ;
         return  ;
      }

      public int gxTpr_Cvetra
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra = value;
         }

      }

      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra = 0 ;
         return  ;
      }

      /// <summary>
      /// Holds any string, including one with trailing spaces. Those spaces survive in memory but
      /// are dropped when the value is written as XML.
      /// </summary>
      public string gxTpr_Cvecta01
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01 ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01 = value;
         }

      }

      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01 = "" ;
         return  ;
      }

      public string gxTpr_Cvecta02
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02 ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02 = value;
         }

      }

      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02 = "" ;
         return  ;
      }

      public string gxTpr_Cvecta03
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03 ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03 = value;
         }

      }

      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03 = "" ;
         return  ;
      }

      public string gxTpr_Cvecta04
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04 ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04 = value;
         }

      }

      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04 = "" ;
         return  ;
      }

      public string gxTpr_Cvecta05
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05 ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05 = value;
         }

      }

      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05 = "" ;
         return  ;
      }

      public int gxTpr_Ctaingid
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid = value;
         }

      }

      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid = 0 ;
         return  ;
      }

      public string gxTpr_Mensajeerror
      {
         get {
            return gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror ;
         }

         set {
            gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror = value;
         }

      }

      public void gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror_SetNull( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror = "" ;
         return  ;
      }

      /// <summary>
      /// Restores all nine data fields and the reading state to their defaults. Calling it on an
      /// instance that has already been read clears both the values and the counters from that
      /// read.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue = 0 ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra = 0 ;
         sTagName = "" ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01 = "" ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02 = "" ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03 = "" ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04 = "" ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05 = "" ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid = 0 ;
         gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror = "" ;
         // Resets the read-tracking state. readxml also resets nOutParmCount at its start, so a
         // read does not depend on this call having been made first.
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char2 = "" ;
         return  ;
      }

      /// <summary>
      /// Counts child nodes consumed during the current readxml call; a negated copy of it becomes
      /// the failure return value.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node flag in readxml: 1 once some branch recognised the current node, 0 otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvenue ;
      private int gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvetra ;
      private int gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Ctaingid ;
      /// <summary>
      /// Wrapper element name captured by readxml. writexml builds its names from its own arguments
      /// and does not use this field.
      /// </summary>
      private string sTagName ;
      private string gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta01 ;
      private string gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta02 ;
      private string gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta03 ;
      private string gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta04 ;
      private string gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Cvecta05 ;
      private string GXt_char2 ;
      private string gxTv_SdtSdtErroresTransIngresosAjuste_SdtErroresTransIngresosAjusteItem_Mensajeerror ;
      /// <summary>
      /// Set by both constructors from the assembly that called them; nothing else in this class
      /// reads it.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
