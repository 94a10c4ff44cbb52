using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The state of a list screen: current page, sort order and filter values, kept in the web session
   /// between visits (k2bsavegridstate, k2bloadgridstate) as XML in the "Galvelix_23" namespace.
   /// </summary>
   [Serializable]
   public class SdtK2BGridState : GxUserType 
   {
      public SdtK2BGridState()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtK2BGridState( GeneXus.Application.IGxContext context )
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
            if ( StringUtil.StrCmp(oReader.LocalName, "CurrentPage") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BGridState_Currentpage = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "OrderedBy") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BGridState_Orderedby = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "FilterValues") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // An empty element leaves the list as it is and still counts as read.
                  if ( oReader.IsSimple == 0 )
                  {
                     GXSoapError = ((GxSimpleCollection)gxTv_SdtK2BGridState_Filtervalues).readxml(oReader, "FilterValues");
                  }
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
      /// Writes the record as one element ("K2BGridState" when sName is blank). A namespace other than
      /// blank or "Galvelix_23" gets a prefix made from the element name; "Galvelix_23" is declared as the
      /// default namespace unless the caller's element already is in it.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BGridState";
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
         oWriter.WriteElement("CurrentPage", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtK2BGridState_Currentpage), 4, 0)));
         oWriter.WriteElement("OrderedBy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtK2BGridState_Orderedby), 4, 0)));
         ((GxSimpleCollection)gxTv_SdtK2BGridState_Filtervalues).writexml(oWriter, "FilterValues", "Galvelix_23");
         oWriter.WriteEndElement();
      }

      public short gxTpr_Currentpage
      {
         get {
            return gxTv_SdtK2BGridState_Currentpage ;
         }

         set {
            gxTv_SdtK2BGridState_Currentpage = (short)(value);
         }

      }

      public short gxTpr_Orderedby
      {
         get {
            return gxTv_SdtK2BGridState_Orderedby ;
         }

         set {
            gxTv_SdtK2BGridState_Orderedby = (short)(value);
         }

      }

      /// <summary>
      /// Items are SdtK2BGridState_FilterValue, in the order the screen saved them.
      /// </summary>
      public GxObjectCollection gxTpr_Filtervalues
      {
         get {
            return gxTv_SdtK2BGridState_Filtervalues ;
         }

         set {
            gxTv_SdtK2BGridState_Filtervalues = value;
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BGridState_Currentpage = 0 ;
         gxTv_SdtK2BGridState_Orderedby = 0 ;
         gxTv_SdtK2BGridState_Filtervalues = new GxObjectCollection( context, "K2BGridState.FilterValue", "Galvelix_23", "SdtK2BGridState_FilterValue", "GeneXus.Programs");
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         return  ;
      }

      private short gxTv_SdtK2BGridState_Currentpage ;
      private short gxTv_SdtK2BGridState_Orderedby ;
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
      private GxObjectCollection gxTv_SdtK2BGridState_Filtervalues ;
   }
}
