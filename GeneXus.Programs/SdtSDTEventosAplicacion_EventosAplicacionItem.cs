/*
 * Holds one record of eight values (an integer id, six text values and two decimal values) and
 * converts it to and from XML. Both constructors reset every field through initialize, so a fresh
 * object serializes as zeros and empty strings. readxml walks the child elements of the reader's
 * current element and stores each recognised one in its backing field. writexml emits the same
 * eight elements in a fixed order under a wrapper element. Between the two, callers use the gxTpr_
 * properties and the _SetNull methods, which read and write the same private fields.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtSDTEventosAplicacion_EventosAplicacionItem : GxUserType
   {
      /// <summary>
      /// Keeps the supplied context, which readxml later uses to append error text; the
      /// parameterless constructor below never assigns it.
      /// </summary>
      public SdtSDTEventosAplicacion_EventosAplicacionItem(IGxContext context)
      {
         this.context = context;
         IsMain = false;
         // Records the assembly that invoked this constructor, then resets all fields to their
         // defaults.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Leaves context unassigned, so an object built this way relies on context being set some
      /// other way before readxml reports an error.
      /// </summary>
      public SdtSDTEventosAplicacion_EventosAplicacionItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive reader status when every child element was recognised, or minus the
      /// 1-based position of the first unrecognised one. Elements may arrive in any order, and a
      /// repeated name overwrites the earlier value. Example: children CodificacionId,
      /// TiposCtasOrdenID and then an unknown element give nOutParmCount 3 at the failure, so the
      /// method returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // Remembers the wrapper element's name so the loop can stop at its matching end tag.
         sTagName = oReader.Name ;
         // Moves past the wrapper start tag onto its first child; a non-positive result skips the
         // loop and is returned as is.
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0 ;
         // Keeps going while reads succeed and the reader is not on the wrapper's end tag: a
         // different name, or a start element (NodeType 1) that shares the wrapper's name, both
         // continue.
         while ( ( GXSoapError > 0 ) && ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) )
         {
            // Cleared on each pass so that only a name match in this pass counts as success.
            readOk = 0 ;
            // Each field test accepts the element in the "Tonal05" namespace or with no namespace;
            // any other namespace counts as unrecognised.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CodificacionId") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Parses the text numerically with NumberUtil.Val and casts the result to int.
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Codificacionid = (int)(NumberUtil.Val( oReader.Value, true));
               // GXSoapError is positive here because of the loop condition, so any name match
               // sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TiposCtasOrdenID") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordenid = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "TiposCtasOrdenDescripcion") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordendescripcion = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoEventoAplicacionMovCargoTpo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargotpo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoEventoAplicacionMovCargoSigno") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargosigno = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoEventoAplicacionMovCargoPorc") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Stored directly as the decimal result of NumberUtil.Val, with no cast.
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargoporc = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoEventoAplicacionMovAbonoTpo") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonotpo = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoEventoAplicacionMovAbonoSigno") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonosigno = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "ConceptoEventoAplicacionMovAbonoPorc") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonoporc = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1 ;
               }
            }
            // Advances to the next sibling before the check below, so the count includes the
            // element just handled.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // A pass with no matching name appends a message to the shared context and turns the
            // status negative, which ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               // Negating the count encodes which child failed; the first element maps to -1.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// A blank sName falls back to the record's default element name. A namespace other than
      /// "Tonal05" is given a prefix built from sName. Example: sName "Item" and namespace "urn:x"
      /// produce the start tag Itemns:Item with xmlns:Itemns="urn:x".
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "SDTEventosAplicacion.EventosAplicacionItem";
         }
         // The blank test trims trailing spaces, but the "Tonal05" test compares the raw string.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns"+":"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares "Tonal05" as the default namespace unless the caller passed exactly "Tonal05".
         // The unprefixed child elements below then fall in that namespace, which readxml accepts.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Formats the id with width 6 and no decimals, then trims the padding, so 42 is written
         // as "42".
         oWriter.WriteElement("CodificacionId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Codificacionid), 6, 0)));
         // Trailing spaces are removed from text values, so "ABC  " is written as "ABC"; readxml
         // stores the text it reads back as it comes.
         oWriter.WriteElement("TiposCtasOrdenID", StringUtil.RTrim( gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordenid));
         oWriter.WriteElement("TiposCtasOrdenDescripcion", StringUtil.RTrim( gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordendescripcion));
         oWriter.WriteElement("ConceptoEventoAplicacionMovCargoTpo", StringUtil.RTrim( gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargotpo));
         oWriter.WriteElement("ConceptoEventoAplicacionMovCargoSigno", StringUtil.RTrim( gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargosigno));
         // Uses width 6 with 2 decimals and trims the padding, so 12.5 is written as "12.50".
         oWriter.WriteElement("ConceptoEventoAplicacionMovCargoPorc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargoporc, 6, 2)));
         oWriter.WriteElement("ConceptoEventoAplicacionMovAbonoTpo", StringUtil.RTrim( gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonotpo));
         oWriter.WriteElement("ConceptoEventoAplicacionMovAbonoSigno", StringUtil.RTrim( gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonosigno));
         oWriter.WriteElement("ConceptoEventoAplicacionMovAbonoPorc", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonoporc, 6, 2)));
         // Closes the wrapper opened above; the child order here is fixed even though readxml
         // accepts any order.
         oWriter.WriteEndElement();
      }

      public int gxTpr_Codificacionid
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Codificacionid ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Codificacionid = value;
         }

      }

      /// <summary>
      /// Resets the id to 0, the same value initialize gives it, so a nulled id cannot be told
      /// apart from a real 0.
      /// </summary>
      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Codificacionid_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Codificacionid = 0 ;
         return  ;
      }

      public string gxTpr_Tiposctasordenid
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordenid ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordenid = value;
         }

      }

      /// <summary>
      /// Sets the text to "", which matches the initial value and is written as an empty element.
      /// </summary>
      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordenid_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordenid = "" ;
         return  ;
      }

      public string gxTpr_Tiposctasordendescripcion
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordendescripcion ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordendescripcion = value;
         }

      }

      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordendescripcion_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordendescripcion = "" ;
         return  ;
      }

      public string gxTpr_Conceptoeventoaplicacionmovcargotpo
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargotpo ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargotpo = value;
         }

      }

      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargotpo_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargotpo = "" ;
         return  ;
      }

      public string gxTpr_Conceptoeventoaplicacionmovcargosigno
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargosigno ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargosigno = value;
         }

      }

      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargosigno_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargosigno = "" ;
         return  ;
      }

      public decimal gxTpr_Conceptoeventoaplicacionmovcargoporc
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargoporc ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargoporc = value;
         }

      }

      /// <summary>
      /// Resets the value to 0, which writexml then outputs through the same 2-decimal formatting
      /// as any other value.
      /// </summary>
      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargoporc_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargoporc = 0 ;
         return  ;
      }

      public string gxTpr_Conceptoeventoaplicacionmovabonotpo
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonotpo ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonotpo = value;
         }

      }

      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonotpo_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonotpo = "" ;
         return  ;
      }

      public string gxTpr_Conceptoeventoaplicacionmovabonosigno
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonosigno ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonosigno = value;
         }

      }

      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonosigno_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonosigno = "" ;
         return  ;
      }

      public decimal gxTpr_Conceptoeventoaplicacionmovabonoporc
      {
         get {
            return gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonoporc ;
         }

         set {
            gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonoporc = value;
         }

      }

      public void gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonoporc_SetNull( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonoporc = 0 ;
         return  ;
      }

      /// <summary>
      /// Called by both constructors; it also clears the parsing state that readxml keeps between
      /// its loop passes.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Codificacionid = 0;
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordenid = "";
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordendescripcion = "";
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargotpo = "";
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargosigno = "";
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargoporc = (decimal)(0);
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonotpo = "";
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonosigno = "";
         gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonoporc = (decimal)(0);
         // Parsing state is reset here, but readxml overwrites it at the start of each call
         // anyway.
         sTagName = "";
         nOutParmCount = (short)(0);
         readOk = (short)(0);
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Number of child elements read so far in the current readxml call; it becomes the magnitude
      /// of the error status.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current loop pass recognised an element name, and to 0 otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Codificacionid ;
      private decimal gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargoporc ;
      private decimal gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonoporc ;
      private string gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordendescripcion ;
      private string gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargotpo ;
      private string gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovcargosigno ;
      private string gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonotpo ;
      private string gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Conceptoeventoaplicacionmovabonosigno ;
      /// <summary>
      /// Name of the wrapper element being parsed; it is used both to stop the loop and in the
      /// error message.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private string gxTv_SdtSDTEventosAplicacion_EventosAplicacionItem_Tiposctasordenid ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Shared context that receives SOAP error text from readxml.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
