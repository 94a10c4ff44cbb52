/*
 * A serializable record of seven values (one string, two shorts and four ints) that moves to and
 * from XML through the platform's GXXMLReader and GXXMLWriter. readxml walks the child elements of
 * the element the reader is on and stores each recognised one in its backing field, while writexml
 * emits all seven in a fixed order under one wrapper element. The gxTpr_ properties and the
 * _SetNull methods read and reset those same backing fields. Both constructors call initialize, so
 * every field starts at "" or 0. readxml also uses sTagName, nOutParmCount and readOk as working
 * state shared across its loop iterations.
 */
using System;
using System.Reflection;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs
{
	[Serializable]
   	public class SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem : GxUserType
   	{
      /// <summary>
      /// Keeps the context because readxml appends its error text to context.sSOAPErrMsg.
      /// </summary>
      public SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         // Records the assembly whose code invoked this constructor.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem()
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns a positive value when it stops at the enclosing end tag, and whatever oReader.Read
      /// gave when the input runs out. It returns minus the number of nodes stepped over when a
      /// child is not recognised: if the third child has an unknown name, nOutParmCount reaches 3
      /// and the result is -3.
      /// </summary>
      public override short readxml( GXXMLReader oReader ,
                                     string sName )
      {
         short RcdFound ;
         RcdFound = 1;
         // Holds the enclosing element's name, so the loop below knows which closing tag ends this
         // record.
         sTagName = oReader.Name;
         RcdFound = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the current node's name differs from the enclosing tag, or the node
         // type is 1, and the last Read returned a positive value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( RcdFound > 0 ) )
         {
            readOk = 0;
            // Matches on the local name, in namespace "Tonal05" or in no namespace. A known name
            // in any other namespace falls through with readOk still 0.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Stores the reader's value text as it is, without trimming.
               gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveftemt = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // Each numeric element is parsed with NumberUtil.Val and then cast to its field's
               // type.
               gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "EntidadParaLote") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Entidadparalote = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Tramites") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Tramites = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "LoteGenerado") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Lotegenerado = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveSP") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvesp = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances after every node, matched or not, so nOutParmCount counts each node visited
            // in this record.
            RcdFound = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message names the enclosing tag in sTagName, not the child that failed to
               // match.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
               // A negative value ends the loop and tells the caller how far reading got.
               RcdFound = (short)(nOutParmCount*-1);
            }
         }
         return RcdFound ;
      }

      /// <summary>
      /// Writes one wrapper element with seven children in the order CveFteMT, CveEjeMT,
      /// EntidadParaLote, Tramites, LoteGenerado, CveSP, CveNue. readxml accepts these children in
      /// any order.
      /// </summary>
      public override void writexml( GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the fixed type name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWLotesTramitesSolPagoDetalleWebSDT.WWLotesTramitesSolPagoDetalleWebSDTItem" ;
         }
         // When the namespace is some other non-blank value, the element gets a prefix made from
         // the name plus "ns", and that prefix is declared. For example, sName "Item" with "urn:x"
         // gives Itemns:Item with xmlns:Itemns="urn:x".
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Declares "Tonal05" as the default namespace unless the caller passed exactly "Tonal05".
         // With a foreign namespace, both the prefix declaration and this default declaration are
         // written.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Only trailing spaces are removed from the string value.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveftemt));
         // Str formats the number with the given width and no decimals, and Trim then removes the
         // padding, so 25 with width 4 becomes "25".
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("EntidadParaLote", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Entidadparalote), 6, 0)));
         oWriter.WriteElement("Tramites", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Tramites), 3, 0)));
         oWriter.WriteElement("LoteGenerado", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Lotegenerado), 6, 0)));
         oWriter.WriteElement("CveSP", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvesp), 6, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvenue), 6, 0)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Sets and gets the backing field directly, with no checks. The other gxTpr_ properties
      /// below follow the same pattern.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets to an empty string rather than null, matching the value initialize gives.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveejemt = (short)(value);
         }

      }

      /// <summary>
      /// Numeric fields reset to 0, the same default initialize uses, so a reset value cannot be
      /// told apart from a real zero.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Entidadparalote
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Entidadparalote ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Entidadparalote = (int)(value);
         }

      }

      /// <summary>
      /// Resets this int field to 0.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Entidadparalote_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Entidadparalote = 0;
         return  ;
      }

      public short gxTpr_Tramites
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Tramites ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Tramites = (short)(value);
         }

      }

      /// <summary>
      /// Resets this short field to 0.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Tramites_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Tramites = 0;
         return  ;
      }

      public int gxTpr_Lotegenerado
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Lotegenerado ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Lotegenerado = (int)(value);
         }

      }

      /// <summary>
      /// Resets this int field to 0.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Lotegenerado_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Lotegenerado = 0;
         return  ;
      }

      public int gxTpr_Cvesp
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvesp ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvesp = (int)(value);
         }

      }

      /// <summary>
      /// Resets this int field to 0.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvesp_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvesp = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvenue ;
         }

         set {
            gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvenue = (int)(value);
         }

      }

      /// <summary>
      /// Resets this int field to 0.
      /// </summary>
      public void gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvenue_SetNull( )
      {
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvenue = 0;
         return  ;
      }

      /// <summary>
      /// Both constructors call this method. Besides the seven data fields, it clears readxml's
      /// working state.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveftemt = "";
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveejemt = 0;
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Entidadparalote = 0;
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Tramites = 0;
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Lotegenerado = 0;
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvesp = 0;
         gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvenue = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Sent as up to 4 digits by writexml.
      /// </summary>
      private short gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveejemt ;
      /// <summary>
      /// Sent as up to 3 digits by writexml.
      /// </summary>
      private short gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Tramites ;
      /// <summary>
      /// The number of nodes readxml has stepped over in the current record, used to build the
      /// negative error result.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known child name, and reset to 0 before each
      /// node.
      /// </summary>
      private short readOk ;
      /// <summary>
      /// This int field and the three after it are written with width 6 by writexml.
      /// </summary>
      private int gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Entidadparalote ;
      private int gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Lotegenerado ;
      private int gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvesp ;
      private int gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cvenue ;
      /// <summary>
      /// Written with trailing spaces removed, and read back without trimming.
      /// </summary>
      private string gxTv_SdtWWLotesTramitesSolPagoDetalleWebSDT_WWLotesTramitesSolPagoDetalleWebSDTItem_Cveftemt ;
      /// <summary>
      /// The enclosing element's name, captured when readxml starts.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private Assembly constructorCallingAssembly ;
      /// <summary>
      /// Only the constructor that takes a context assigns this field.
      /// </summary>
      private IGxContext context ;
      /// <summary>
      /// Assigned false in the context constructor, and left at its default elsewhere.
      /// </summary>
      private bool IsMain ;
   }

}
