/*
 * Holds one record of seven scalar values plus a nested Detalle collection, and reads and writes
 * it as XML in the "Tonal05" namespace. Both constructors reset every field through initialize,
 * which also creates the empty Detalle collection. readxml walks the child elements of the current
 * tag, parses numeric text with NumberUtil.Val and hands a Detalle element to the collection's own
 * reader. writexml emits the same elements in a fixed order. The properties read and write the
 * private fields directly, and the SetNull methods put a field back to an empty value.
 */
using GeneXus.Utils;

namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTPolizaVer : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// The context field is not assigned in this constructor, so initialize builds the Detalle
      /// collection with whatever context holds at that moment.
      /// </summary>
      public SdtSDTPolizaVer( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
         return  ;
      }

      public SdtSDTPolizaVer( GeneXus.Application.IGxContext context )
      {
         // The context must be stored before initialize runs, because initialize passes it to the
         // Detalle collection it creates.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
         return  ;
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                           string sName )
      {
         // Starts positive so the loop condition can pass before the first Read result is known.
         short GXSoapError = 1;
         // Remembers the enclosing element's name. The loop ends when the reader comes back to a
         // node with this name whose type code is not 1, or when a Read reports a non-positive
         // result.
         sTagName = oReader.Name;
         // Moves off the enclosing tag onto its first child before the loop starts.
         GXSoapError = oReader.Read();
         // Counts the nodes visited, so a failure can report the position of the node that was not
         // recognised.
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared on every pass. Only a matching element name in the "Tonal05" namespace, or
            // in no namespace, sets it back to 1.
            readOk = 0;
            // String values are stored exactly as read, with no trimming. Numeric ones below go
            // through NumberUtil.Val and a cast to the field's width.
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveFteMT") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_Cveftemt = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveEjeMt") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveTpoPol") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_Cvetpopol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePerPol") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_Cveperpol = (short)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CvePol") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_Cvepol = (int)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CveLibroPoliza") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_Cvelibropoliza = oReader.Value;
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DtoPresPol") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  gxTv_SdtSDTPolizaVer_Dtoprespol = (long)(NumberUtil.Val( oReader.Value, true));
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Detalle") == 0 )
            {
               if ( (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05")==0) || (StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "")==0) )
               {
                  // Reads the collection only when the element is not simple. A simple Detalle
                  // element leaves the collection as it was and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     // The collection's reader result replaces GXSoapError. A non-positive result
                     // leaves readOk at 0, so the error branch below runs.
                     GXSoapError = ((GeneXus.Utils.GxSimpleCollection)gxTv_SdtSDTPolizaVer_Detalle).readxml(oReader, "Detalle");
                  }
                  if ( GXSoapError > 0 )
                  {
                     readOk = 1;
                  }
               }
            }
            // Advances past the node just handled, whether or not it matched.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            // An unrecognised node aborts the whole read instead of being skipped. An error line
            // naming the enclosing tag is appended to the context message. The count is returned
            // negated; for example, if the third node is unknown, the result is -3. That negative
            // value also ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         // A positive result means the element was read to its end. A non-positive result is
         // either a failed Read or the negated position of the first node that was not accepted.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                           string sName ,
                           string sNameSpace )
      {
         // An empty or blank name falls back to "SDTPolizaVer" as the wrapper element.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "")==0 )
         {
            sName = "SDTPolizaVer";
         }
         // Any namespace other than blank or "Tonal05" gets a prefix made from the element name
         // plus "ns". For example, name "Poliza" with namespace "urn:x" writes <Polizans:Poliza
         // xmlns:Polizans="urn:x">.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")!=0) && (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the caller already asked for "Tonal05", a default xmlns="Tonal05" is added. This
         // keeps the child elements in "Tonal05" even when the wrapper itself is prefixed.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // String values lose only their trailing blanks, which matches the RTrim used when
         // comparing names in readxml.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTPolizaVer_Cveftemt));
         // Numbers are formatted by StringUtil.Str with no decimals and then trimmed, so a value
         // of 7 is written as "7" rather than padded to the width of 4.
         oWriter.WriteElement("CveEjeMt", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaVer_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveTpoPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaVer_Cvetpopol), 2, 0)));
         oWriter.WriteElement("CvePerPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaVer_Cveperpol), 2, 0)));
         oWriter.WriteElement("CvePol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaVer_Cvepol), 6, 0)));
         oWriter.WriteElement("CveLibroPoliza", StringUtil.RTrim( gxTv_SdtSDTPolizaVer_Cvelibropoliza));
         // After this element, the collection writes itself as a "Detalle" element in "Tonal05".
         // That keeps the element order the same as the names readxml accepts.
         oWriter.WriteElement("DtoPresPol", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTPolizaVer_Dtoprespol), 10, 0)));
         ((GeneXus.Utils.GxSimpleCollection)gxTv_SdtSDTPolizaVer_Detalle).writexml(oWriter, "Detalle", "Tonal05");
         // Closes the wrapper opened above, whichever of the two start-element forms was used.
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTPolizaVer_Cveftemt ;
         }

         set {
            gxTv_SdtSDTPolizaVer_Cveftemt = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTPolizaVer_Cveejemt ;
         }

         set {
            gxTv_SdtSDTPolizaVer_Cveejemt = (short)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_Cveejemt = 0;
         return  ;
      }

      public short gxTpr_Cvetpopol
      {
         get {
            return gxTv_SdtSDTPolizaVer_Cvetpopol ;
         }

         set {
            gxTv_SdtSDTPolizaVer_Cvetpopol = (short)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_Cvetpopol_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_Cvetpopol = 0;
         return  ;
      }

      public short gxTpr_Cveperpol
      {
         get {
            return gxTv_SdtSDTPolizaVer_Cveperpol ;
         }

         set {
            gxTv_SdtSDTPolizaVer_Cveperpol = (short)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_Cveperpol_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_Cveperpol = 0;
         return  ;
      }

      public int gxTpr_Cvepol
      {
         get {
            return gxTv_SdtSDTPolizaVer_Cvepol ;
         }

         set {
            gxTv_SdtSDTPolizaVer_Cvepol = (int)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_Cvepol_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_Cvepol = 0;
         return  ;
      }

      public string gxTpr_Cvelibropoliza
      {
         get {
            return gxTv_SdtSDTPolizaVer_Cvelibropoliza ;
         }

         set {
            gxTv_SdtSDTPolizaVer_Cvelibropoliza = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_Cvelibropoliza_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_Cvelibropoliza = "";
         return  ;
      }

      public long gxTpr_Dtoprespol
      {
         get {
            return gxTv_SdtSDTPolizaVer_Dtoprespol ;
         }

         set {
            gxTv_SdtSDTPolizaVer_Dtoprespol = (long)(value);
         }

      }

      public void gxTv_SdtSDTPolizaVer_Dtoprespol_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_Dtoprespol = 0;
         return  ;
      }

      /// <summary>
      /// The getter hands out the same collection instance, so changes made through it change this
      /// record. The setter replaces the reference that writexml and readxml use.
      /// </summary>
      public GxObjectCollection gxTpr_Detalle
      {
         get {
            return gxTv_SdtSDTPolizaVer_Detalle ;
         }

         set {
            gxTv_SdtSDTPolizaVer_Detalle = value;
         }

      }

      /// <summary>
      /// Unlike initialize, this builds the new collection without the context, item type or
      /// namespace arguments.
      /// </summary>
      public void gxTv_SdtSDTPolizaVer_Detalle_SetNull( )
      {
         gxTv_SdtSDTPolizaVer_Detalle = new GxObjectCollection();
         return  ;
      }

      /// <summary>
      /// Called by both constructors to give every field its empty value. The Detalle collection
      /// receives the context, the names "SDTPolizaVer.DetallePol" and
      /// "SdtSDTPolizaVer_DetallePol", the "Tonal05" namespace and the "GeneXus.Programs"
      /// namespace.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPolizaVer_Cveftemt = "";
         gxTv_SdtSDTPolizaVer_Cveejemt = 0;
         gxTv_SdtSDTPolizaVer_Cvetpopol = 0;
         gxTv_SdtSDTPolizaVer_Cveperpol = 0;
         gxTv_SdtSDTPolizaVer_Cvepol = 0;
         gxTv_SdtSDTPolizaVer_Cvelibropoliza = "";
         gxTv_SdtSDTPolizaVer_Dtoprespol = 0;
         gxTv_SdtSDTPolizaVer_Detalle = new GxObjectCollection(context, "SDTPolizaVer.DetallePol", "Tonal05", "SdtSDTPolizaVer_DetallePol", "GeneXus.Programs");
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short gxTv_SdtSDTPolizaVer_Cveejemt ;
      private short gxTv_SdtSDTPolizaVer_Cvetpopol ;
      private short gxTv_SdtSDTPolizaVer_Cveperpol ;
      /// <summary>
      /// nOutParmCount and readOk, with sTagName below, are working state of readxml, kept on the
      /// instance between calls. readxml resets nOutParmCount and sTagName at its start, and readOk
      /// on each pass of its loop.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTPolizaVer_Cvepol ;
      private long gxTv_SdtSDTPolizaVer_Dtoprespol ;
      private string gxTv_SdtSDTPolizaVer_Cveftemt ;
      private string gxTv_SdtSDTPolizaVer_Cvelibropoliza ;
      private string sTagName ;
      private string GXt_char1 ;
      /// <summary>
      /// Set in both constructors from the assembly that called them.
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      /// <summary>
      /// Set to false only by the constructor that takes a context.
      /// </summary>
      private bool IsMain ;
      private GxObjectCollection gxTv_SdtSDTPolizaVer_Detalle ;
   }
}
