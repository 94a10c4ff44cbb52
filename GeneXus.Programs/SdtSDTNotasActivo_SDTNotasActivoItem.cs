/*
 * Holds a short line number and a text heading, and converts them to and from XML using the same
 * read loop and write layout as the account record. readxml stores Renglon and Rubro from matching
 * child elements until the wrapper closes. writexml writes the wrapper and namespace attributes,
 * then Renglon as a whole number and Rubro right-trimmed.
 */
using System;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Procedure;

namespace GeneXus.Programs {
   /// <summary>
   /// Record for one asset-note line: line number Renglon and heading Rubro, exchanged as XML in
   /// the "Jalravan" namespace.
   /// </summary>
   [Serializable]
   public class SdtSDTNotasActivo_SDTNotasActivoItem : GxUserType
   {
      public SdtSDTNotasActivo_SDTNotasActivoItem( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor sets context, where readxml appends its error text.
      /// </summary>
      public SdtSDTNotasActivo_SDTNotasActivoItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Zero and the empty string are also what the SetNull methods restore, so null and unset
      /// values are indistinguishable.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Renglon = 0;
         gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Rubro = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char5 = "";
         return  ;
      }

      /// <summary>
      /// Same contract as the other record. It returns the last Read result, or minus the nodes
      /// consumed when an element other than Renglon or Rubro, in no namespace or "Jalravan", is met.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short oldVersion;
         sTagName = oReader.Name;
         oldVersion = oReader.Read();
         nOutParmCount = 0;
         // Runs until a node named like the wrapper that is not of node type 1, or until Read
         // stops returning a positive value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( oldVersion > 0 ) )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Renglon") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               // The line number is parsed by NumberUtil.Val and narrowed to short; "15" stores
               // 15.
               gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Renglon = (short)(NumberUtil.Val( oReader.Value, true));
               if ( oldVersion > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Rubro") == 0 ) && ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI)) ) )
            {
               gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Rubro = oReader.Value;
               if ( oldVersion > 0 )
               {
                  readOk = 1;
               }
            }
            // The node count grows before the check, so an unknown first child gives a count of 1
            // and a return of -1.
            oldVersion = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               // Appended, not replaced, so several failing records build up one message.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + "" + StringUtil.NewLine( );
               oldVersion = (short)(nOutParmCount*-1);
            }
         }
         return oldVersion ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank name falls back to the qualified type name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "SDTNotasActivo.SDTNotasActivoItem";
         }
         // A foreign namespace gets an "ns" prefix derived from sName. The "Jalravan" default xmlns
         // is still written unless sNameSpace is exactly "Jalravan".
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Formatted with length 4 and no decimals, then trimmed; 15 is written as "15".
         oWriter.WriteElement("Renglon", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Renglon), 4, 0)));
         // Trailing spaces in Rubro are dropped on output.
         oWriter.WriteElement("Rubro", StringUtil.RTrim( gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Rubro));
         oWriter.WriteEndElement();
         return  ;
      }

      public short gxTpr_Renglon
      {
         get {
            return gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Renglon ;
         }

         set {
            gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Renglon = value;
         }

      }

      public void gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Renglon_SetNull( )
      {
         gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Renglon = 0;
         return  ;
      }

      public string gxTpr_Rubro
      {
         get {
            return gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Rubro ;
         }

         set {
            gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Rubro = value;
         }

      }

      public void gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Rubro_SetNull( )
      {
         gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Rubro = "";
         return  ;
      }

      private short gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Renglon ;
      /// <summary>
      /// Counts nodes read in the current readxml call; its negative is returned on failure.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private string gxTv_SdtSDTNotasActivo_SDTNotasActivoItem_Rubro ;
      private string sTagName ;
      private string GXt_char5 ;
      private IGxContext context ;
      private Assembly constructorCallingAssembly ;
      bool IsMain ;
   }

}
