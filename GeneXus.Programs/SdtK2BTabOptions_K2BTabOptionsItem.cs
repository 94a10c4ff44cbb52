/*
 * Holds one tab item with a single Code string and reads and writes it as XML. readxml copies a
 * "Code" node from any namespace and passes over every other node up to the closing tag. writexml
 * always writes the element in the "Galvelix_23" default namespace, whatever sNameSpace holds.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One tab of a K2B tabbed screen; k2bgetnexttabitem reads only its Code to find the tab after
   /// the current one.
   /// </summary>
   [Serializable]
   public class SdtK2BTabOptions_K2BTabOptionsItem : GxUserType
   {
      public SdtK2BTabOptions_K2BTabOptionsItem( )
      {
         initialize();
      }

      public SdtK2BTabOptions_K2BTabOptionsItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         string sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Same stopping rule as the other records: the node that repeats the opening name and is
         // not of type 1, or a failed read. If Code appears more than once, the last one wins.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            if ( StringUtil.StrCmp(oReader.LocalName, "Code") == 0 )
            {
               gxTv_SdtK2BTabOptions_K2BTabOptionsItem_Code = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         // Returns the status of the last reader call; unknown nodes never make it negative.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // Used when sName is blank or only spaces.
            sName = "K2BTabOptions.K2BTabOptionsItem";
         }
         oWriter.WriteStartElement(sName);
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Code is written with trailing blanks removed.
         oWriter.WriteElement("Code", StringUtil.RTrim( gxTv_SdtK2BTabOptions_K2BTabOptionsItem_Code));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Code
      {
         get {
            return gxTv_SdtK2BTabOptions_K2BTabOptionsItem_Code ;
         }

         set {
            gxTv_SdtK2BTabOptions_K2BTabOptionsItem_Code = (string)(value);
         }

      }

      public void initialize( )
      {
         gxTv_SdtK2BTabOptions_K2BTabOptionsItem_Code = "";
      }

      private string gxTv_SdtK2BTabOptions_K2BTabOptionsItem_Code ;
      private GeneXus.Application.IGxContext context ;
   }
}
