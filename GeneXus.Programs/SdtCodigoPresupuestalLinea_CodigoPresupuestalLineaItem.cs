/*
 * Holds one record of six values (two int codes, a string, a long, a message string and a short)
 * and converts it to and from XML. Both constructors call initialize, so every field starts at 0
 * or "" before any read. readxml fills the fields from the child elements of the reader's current
 * element. writexml emits the same six elements, in a fixed order, under one wrapper element. The
 * gxTpr_ properties read and write the backing fields directly, and each SetNull method puts one
 * field back to its initialize default.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using System;
using System.Reflection;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem : GxUserType
	{
      /// <summary>
      /// Stores the calling assembly and resets all fields, but leaves context unassigned, unlike
      /// the constructor that takes a context.
      /// </summary>
      public  SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem( )
	{
      constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Keeps the given context, which readxml later uses to collect error text, and marks the
      /// instance as not main before resetting fields.
      /// </summary>
      public  SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem( IGxContext context )
	{
         this.context = context;
         IsMain = false;
      constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last reader status: a positive value on success, or minus the number of nodes
      /// visited when a node matches no known element. For example, if the third node visited is
      /// unrecognised, nOutParmCount is 3 and the method returns -3.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short GXSoapError = 1;
         // The opening tag's name is remembered so the loop can recognise the matching closing
         // tag.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop stops on a non-element node named like the opening tag (its end tag) or on a
         // non-positive read status. A nested element that reuses the outer name has node type 1,
         // so it does not end the loop.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // A child is accepted only when its local name matches and its namespace is "Tonal05"
            // or empty; the same name in any other namespace leaves readOk at 0.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveEjp") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // The node text is parsed with NumberUtil.Val and cast to the field's type.
               gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cveejp = (int)(NumberUtil.Val( oReader.Value, true));
               // The loop condition already requires GXSoapError > 0, so inside the loop this test
               // always passes and any name match sets readOk.
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CveNup") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvenup = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "CvePartPre") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               // String values are stored untrimmed; writexml right-trims them on output.
               gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvepartpre = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Renglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Renglon = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Mensaje") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Mensaje = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Fill") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) ) )
            {
               gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Fill = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances once per iteration, and every visited node is counted, whether
            // or not it matched.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node appends a message to the shared context error text, and the
            // negative status ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Wraps the six elements in one element; blank or namespace-specific names change only that
      /// wrapper.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank or all-space name falls back to the type's default element name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "CodigoPresupuestalLinea.CodigoPresupuestalLineaItem";
         }
         // A namespace other than "Tonal05" gets a prefix made from the element name. For example,
         // sName "Item" with "urn:x" gives <Itemns:Item xmlns:Itemns="urn:x">.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace );
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Unless the namespace is exactly "Tonal05", a default xmlns of "Tonal05" is also
         // written, so the child elements land in that namespace. This includes an empty
         // namespace.
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Each number is formatted with StringUtil.Str (here width 6, no decimals) and then
         // trimmed, so 42 is written as "42" without padding.
         oWriter.WriteElement("CveEjp", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cveejp), 6, 0)));
         oWriter.WriteElement("CveNup", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvenup), 8, 0)));
         // Trailing spaces are dropped from string values, so a value read as "AB  " is written
         // back as "AB".
         oWriter.WriteElement("CvePartPre", StringUtil.RTrim( gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvepartpre));
         oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Renglon), 10, 0)));
         oWriter.WriteElement("Mensaje", StringUtil.RTrim( gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Mensaje));
         oWriter.WriteElement("Fill", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Fill), 4, 0)));
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Passes the value straight to the backing field; the cast is to the field's own type.
      /// </summary>
      public int gxTpr_Cveejp
      {
         get {
            return gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cveejp ;
         }

         set {
            gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cveejp = (int)(value);
         }

      }

      /// <summary>
      /// Resets the field to zero, so a nulled value and an explicit 0 serialize identically.
      /// </summary>
      public void gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cveejp_SetNull( )
      {
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cveejp = 0;
      }

      public int gxTpr_Cvenup
      {
         get {
            return gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvenup ;
         }

         set {
            gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvenup = (int)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvenup_SetNull( )
      {
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvenup = 0;
      }

      public string gxTpr_Cvepartpre
      {
         get {
            return gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvepartpre ;
         }

         set {
            gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvepartpre = (string)(value);
         }

      }

      /// <summary>
      /// String fields are nulled to "", which writexml emits as an empty element.
      /// </summary>
      public void gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvepartpre_SetNull( )
      {
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvepartpre = "";
      }

      public long gxTpr_Renglon
      {
         get {
            return gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Renglon ;
         }

         set {
            gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Renglon = (long)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Renglon_SetNull( )
      {
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Renglon = 0;
      }

      public string gxTpr_Mensaje
      {
         get {
            return gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Mensaje ;
         }

         set {
            gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Mensaje = (string)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Mensaje_SetNull( )
      {
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Mensaje = "";
      }

      public short gxTpr_Fill
      {
         get {
            return gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Fill ;
         }

         set {
            gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Fill = (short)(value);
         }

      }

      public void gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Fill_SetNull( )
      {
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Fill = 0;
      }

      /// <summary>
      /// Resets both the data fields and the readxml working state. It is called by both
      /// constructors and can be called again to clear an instance.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cveejp = 0;
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvenup = 0;
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvepartpre = "";
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Renglon = 0;
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Mensaje = "";
         gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Fill = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
      }

      private short gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Fill ;
      /// <summary>
      /// Count of nodes visited by readxml; it becomes the magnitude of the negative error status.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Per-node flag: 1 when the current node matched one of the six element names.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cveejp ;
      private int gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvenup ;
      private long gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Renglon ;
      private string gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Cvepartpre ;
      private string gxTv_SdtCodigoPresupuestalLinea_CodigoPresupuestalLineaItem_Mensaje ;
      /// <summary>
      /// Name of the element readxml started on, used to detect its closing tag.
      /// </summary>
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Receives readxml's error messages through sSOAPErrMsg; assigned only by the constructor
      /// that takes a context.
      /// </summary>
      private IGxContext context ;
      private bool IsMain ;
   }

}
