/*
 * Reads and writes one message as XML with three children, Id, Type and Description, and exposes
 * them as plain properties. readxml stops at once on an empty element and otherwise copies the
 * children it recognises until the closing tag. writexml adds a namespace declaration only when
 * the caller is not already writing in that namespace.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One message of an operation of a business component: its id, its type (0 warning, 1 error)
   /// and its text, written in the messages' XML namespace.
   /// </summary>
   [Serializable]
   public class SdtMessages_Message : GxUserType
   {
      public SdtMessages_Message( )
      {
         initialize();
      }

      public SdtMessages_Message( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         initialize();
      }

      /// <summary>
      /// On an element with no content, returns 1 straight away and leaves the fields as they were,
      /// so an empty element yields the initialize values on a fresh object.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         sTagName = oReader.Name;
         if ( oReader.IsSimple != 0 )
         {
            return 1 ;
         }
         GXSoapError = (short)(oReader.Read());
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Separate ifs rather than else-if: each node is tested against all three names, and
            // at most one can match.
            if ( StringUtil.StrCmp(oReader.LocalName, "Id") == 0 )
            {
               gxTv_SdtMessages_Message_Id = oReader.Value;
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Type") == 0 )
            {
               // Parsed with "." and cast to short, so "1" gives 1 and a fraction is dropped.
               gxTv_SdtMessages_Message_Type = (short)(NumberUtil.Val( oReader.Value, "."));
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Description") == 0 )
            {
               gxTv_SdtMessages_Message_Description = oReader.Value;
            }
            GXSoapError = (short)(oReader.Read());
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "Messages.Message";
         }
         oWriter.WriteStartElement(sName);
         // When the enclosing element is already in the "Genexus" namespace the declaration is
         // left out and the child inherits it; otherwise it is added here.
         if ( StringUtil.StrCmp(sNameSpace, "Genexus") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "Genexus");
         }
         oWriter.WriteElement("Id", StringUtil.RTrim( gxTv_SdtMessages_Message_Id));
         // Written left-trimmed with width 2 and no decimals: 1 becomes "1".
         oWriter.WriteElement("Type", StringUtil.LTrimStr( (decimal)(gxTv_SdtMessages_Message_Type), 2, 0));
         oWriter.WriteElement("Description", StringUtil.RTrim( gxTv_SdtMessages_Message_Description));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Id
      {
         get {
            return gxTv_SdtMessages_Message_Id ;
         }

         set {
            gxTv_SdtMessages_Message_Id = value;
         }

      }

      public short gxTpr_Type
      {
         get {
            return gxTv_SdtMessages_Message_Type ;
         }

         set {
            gxTv_SdtMessages_Message_Type = value;
         }

      }

      public string gxTpr_Description
      {
         get {
            return gxTv_SdtMessages_Message_Description ;
         }

         set {
            gxTv_SdtMessages_Message_Description = value;
         }

      }

      /// <summary>
      /// Clears all three fields and the remembered tag name.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtMessages_Message_Id = "";
         gxTv_SdtMessages_Message_Type = 0;
         gxTv_SdtMessages_Message_Description = "";
         sTagName = "";
      }

      private string sTagName ;
      private string gxTv_SdtMessages_Message_Id ;
      private short gxTv_SdtMessages_Message_Type ;
      private string gxTv_SdtMessages_Message_Description ;
      private GeneXus.Application.IGxContext context ;
   }
}
