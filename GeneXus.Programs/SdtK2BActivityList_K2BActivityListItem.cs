using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// One entry of the activity list that k2bisauthorizedactivitylist answers: the activity and
   /// whether the user is authorized to do it.
   /// </summary>
   [Serializable]
   public class SdtK2BActivityList_K2BActivityListItem : GxUserType 
   {
      public SdtK2BActivityList_K2BActivityListItem()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtK2BActivityList_K2BActivityListItem( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the child elements up to the end of the element the reader is on, in "Galvelix_23" or in
      /// no namespace. Returns a positive reader status on success; at an unknown child it
      /// returns minus the count of nodes read so far.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;

         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( StringUtil.StrCmp(oReader.LocalName, "Activity") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An empty element leaves the record as it is and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = gxTv_SdtK2BActivityList_K2BActivityListItem_Activity.readxml(oReader, "Activity");
                  }
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "IsAuthorized") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized = (bool)(( StringUtil.StrCmp(oReader.Value, "true") == 0 ) || ( StringUtil.StrCmp(oReader.Value, "1") == 0 ));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes the record as one element ("K2BActivityList.K2BActivityListItem" when sName is blank). A namespace other than
      /// blank or "Galvelix_23" gets a prefix made from the element name; "Galvelix_23" is declared as the
      /// default namespace unless the caller's element already is in it.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BActivityList.K2BActivityListItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Galvelix_23") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Galvelix_23");
         }
         gxTv_SdtK2BActivityList_K2BActivityListItem_Activity.writexml(oWriter, "Activity", "Galvelix_23");
         oWriter.WriteElement("IsAuthorized", ( gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized ? "true" : "false" ));
         oWriter.WriteEndElement();
      }

      public SdtK2BActivity gxTpr_Activity
      {
         get {
            return gxTv_SdtK2BActivityList_K2BActivityListItem_Activity ;
         }

         set {
            gxTv_SdtK2BActivityList_K2BActivityListItem_Activity = value;
         }

      }

      public bool gxTpr_Isauthorized
      {
         get {
            return gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized ;
         }

         set {
            gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized = (bool)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BActivityList_K2BActivityListItem_Activity = new SdtK2BActivity(context);
         gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized = false ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      private bool gxTv_SdtK2BActivityList_K2BActivityListItem_Isauthorized ;
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private SdtK2BActivity gxTv_SdtK2BActivityList_K2BActivityListItem_Activity ;
   }
}
