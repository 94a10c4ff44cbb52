/*
 * Holds one selected parcel-restore request as three fields and moves it to and from XML. readxml
 * and writexml share the child names CveFteMT, SolicitudRestablecerPredioId and
 * SolicitudRestablecerPredioStatus, so an item written by one reads back through the other. Both
 * constructors call initialize before any use. The three gxTpr properties read and write the same
 * backing fields that the XML methods fill and emit.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One request to restore a parcel, as selected in the list wwsolicitudrestablecerpredio: its
   /// key (CveFteMT, SolicitudRestablecerPredioId) and its status, so the checks before applying or
   /// cancelling can refuse it without reading it again. aplicarsolicitudrestablecerpredio and
   /// cancelarsolicitudrestablecerpredio read the list back from the session by the key.
   /// </summary>
   [Serializable]
   public class SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem : GxUserType
   {
      public SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23"
      /// or in no namespace. Returns a positive reader status on success; at an unknown child it
      /// returns minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         // The enclosing element's name is kept so the loop can stop at its matching end tag. The
         // first Read then moves onto the first child.
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // The loop goes on past nodes of other names and past any start element, even one with
         // the outer name. It stops at the outer end tag or as soon as the status is no longer
         // positive.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // readOk is cleared for each node, so a child with an unknown name or namespace marks
            // only that step as failed.
            readOk = 0;
            if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
            {
               if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 )
               {
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt = oReader.Value;
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudRestablecerPredioId") == 0 )
               {
                  // The text is parsed with '.' as the decimal separator and cast to int, so a
                  // fraction is dropped: a value of 12.7 gives 12.
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid = (int)(NumberUtil.Val( oReader.Value, "."));
                  readOk = 1;
               }
               else if ( StringUtil.StrCmp(oReader.LocalName, "SolicitudRestablecerPredioStatus") == 0 )
               {
                  gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus = oReader.Value;
                  readOk = 1;
               }
            }
            GXSoapError = (short)(oReader.Read());
            // nOutParmCount counts each Read. If the first two nodes are accepted and the third is
            // not, the loop ends and readxml returns -3.
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // The message is appended to the context's text rather than replacing it, so
               // several failures in one request add up.
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the item as one element ("WWSolicitudRestablecerPredioSDT.WWSolicitudRestablecerPredioSDTItem"
      /// when sName is blank), its fields as child elements in the order readxml accepts.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "WWSolicitudRestablecerPredioSDT.WWSolicitudRestablecerPredioSDTItem";
         }
         // A namespace other than blank or "Galvelix_23" gets a prefix built from the element
         // name. For example, sName "Item" with sNameSpace "Other" starts the element
         // "Itemns:Item" and declares xmlns:Itemns="Other". When sNameSpace is "Galvelix_23", the
         // element is written without a prefix.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is declared for a blank or foreign sNameSpace, so in the prefixed
         // case the children still fall in "Galvelix_23". When the caller passes "Galvelix_23"
         // itself, no xmlns attribute is written.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         // Strings are right-trimmed on output, so trailing spaces do not survive a write and read
         // back.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt));
         // The id is formatted with no decimals and trimmed, so 42 is written as "42" without
         // padding.
         oWriter.WriteElement("SolicitudRestablecerPredioId", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid), 8, 0)));
         oWriter.WriteElement("SolicitudRestablecerPredioStatus", StringUtil.RTrim( gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt = (string)(value);
         }

      }

      public int gxTpr_Solicitudrestablecerpredioid
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid = (int)(value);
         }

      }

      public string gxTpr_Solicitudrestablecerprediostatus
      {
         get {
            return gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus ;
         }

         set {
            gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus = (string)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt = "" ;
         gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus = "" ;
         // sTagName, nOutParmCount and readOk are scratch state for readxml, and readxml sets them
         // again at each call.
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerpredioid ;
      private string sTagName ;
      private string gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Cveftemt ;
      private string gxTv_SdtWWSolicitudRestablecerPredioSDT_WWSolicitudRestablecerPredioSDTItem_Solicitudrestablecerprediostatus ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
