/*
 * Holds one menu entry as three strings, the program's name, its title and its link, and moves it
 * to and from XML. Unlike the activity record, readxml here takes a matching child from any
 * namespace, passes over nodes it does not know and keeps no error state. Because of that, it
 * returns whatever the last reader call gave. writexml always declares "Galvelix_23" as the
 * default namespace and never looks at sNameSpace.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One entry of the screen menu that k2blistprograms returns: the program's name, its title and
   /// the link that opens it.
   /// </summary>
   [Serializable]
   public class SdtK2BProgramNames_ProgramName : GxUserType
   {
      public SdtK2BProgramNames_ProgramName( )
      {
         // Sets all three fields to empty strings; the context stays unset.
         initialize();
      }

      public SdtK2BProgramNames_ProgramName( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         // Local rather than a field, so nothing from the read is kept on the instance between
         // calls.
         string sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         // Stops at the node that repeats the opening name and is not of type 1, which is the
         // closing tag, or when a read fails. A repeated child overwrites the earlier value.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Matched by local name only, so a "Name" node in any namespace, at any depth before
            // the closing tag, is taken.
            if ( StringUtil.StrCmp(oReader.LocalName, "Name") == 0 )
            {
               gxTv_SdtK2BProgramNames_ProgramName_Name = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Description") == 0 )
            {
               gxTv_SdtK2BProgramNames_ProgramName_Description = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Link") == 0 )
            {
               gxTv_SdtK2BProgramNames_ProgramName_Link = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         // Returns the status of the last Read, the one that reached the closing tag or failed; an
         // unknown child never makes it negative.
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BProgramNames.ProgramName";
         }
         oWriter.WriteStartElement(sName);
         // Written whatever sNameSpace holds, so the entry and its three children always belong to
         // "Galvelix_23".
         oWriter.WriteAttribute("xmlns", "Galvelix_23");
         // Values are written with trailing spaces removed.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtK2BProgramNames_ProgramName_Name));
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtK2BProgramNames_ProgramName_Description));
         oWriter.WriteElement("Link", StringUtil.RTrim( gxTv_SdtK2BProgramNames_ProgramName_Link));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Name
      {
         get {
            return gxTv_SdtK2BProgramNames_ProgramName_Name ;
         }

         set {
            gxTv_SdtK2BProgramNames_ProgramName_Name = (string)(value);
         }

      }

      public string gxTpr_Description
      {
         get {
            return gxTv_SdtK2BProgramNames_ProgramName_Description ;
         }

         set {
            gxTv_SdtK2BProgramNames_ProgramName_Description = (string)(value);
         }

      }

      public string gxTpr_Link
      {
         get {
            return gxTv_SdtK2BProgramNames_ProgramName_Link ;
         }

         set {
            gxTv_SdtK2BProgramNames_ProgramName_Link = (string)(value);
         }

      }

      public void initialize( )
      {
         // Empty strings rather than null, so writexml always has a value to trim and write.
         gxTv_SdtK2BProgramNames_ProgramName_Name = "";
         gxTv_SdtK2BProgramNames_ProgramName_Description = "";
         gxTv_SdtK2BProgramNames_ProgramName_Link = "";
      }

      private string gxTv_SdtK2BProgramNames_ProgramName_Name ;
      private string gxTv_SdtK2BProgramNames_ProgramName_Description ;
      private string gxTv_SdtK2BProgramNames_ProgramName_Link ;
      private GeneXus.Application.IGxContext context ;
   }
}
