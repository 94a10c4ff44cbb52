/*
 * Holds two integers, Entidad and Requisicion, and converts them to and from XML in the "Tonal05"
 * namespace. readxml copies the values of matching child nodes into the fields. It stops at this
 * element's closing tag, or at the first node that matches neither name. writexml writes both
 * values as trimmed decimal text. Both constructors call initialize, so both fields start at 0,
 * which is also the value the SetNull methods restore.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Utils;
namespace GeneXus.Programs {
	[Serializable]
   public class SdtSdtReqSp_SdtReqSpItem : GeneXus.Utils.GxUserType
   {
      public SdtSdtReqSp_SdtReqSpItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// The context receives the error text that readxml appends; the parameterless constructor
      /// leaves it unset.
      /// </summary>
      public SdtSdtReqSp_SdtReqSpItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads from the element the reader is on until that element's closing tag. Returns a
      /// positive Read result on success, or minus the pass count when a node matches neither name;
      /// for example, -1 if the first child is unknown.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError;
         sTagName = oReader.Name;
         GXSoapError = (short)(oReader.Read());
         nOutParmCount = 0;
         // Continues while the node is an element (NodeType 1) or has a different name, and the
         // last Read returned a positive value.
         while ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 || oReader.NodeType == 1 ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Entidad") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // NumberUtil.Val parses the text and the result is narrowed to int; for example,
               // "15" stores 15.
               gxTv_SdtSdtReqSp_SdtReqSpItem_Entidad = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "Requisicion") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSdtReqSp_SdtReqSpItem_Requisicion = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // The reader advances before readOk is checked, so the count includes the node just
            // handled.
            GXSoapError = (short)(oReader.Read());
            nOutParmCount = (short)(nOutParmCount+1);
            // An unmatched node appends the tag name to the context's error text and makes
            // GXSoapError non-positive, which ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( );
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // Uses "SdtReqSp.SdtReqSpItem" when sName is blank. A namespace other than blank or
         // "Tonal05" is bound to the prefix sName+"ns".
         if ( StringUtil.RTrim( sName) == "" )
         {
            sName = "SdtReqSp.SdtReqSpItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName) ;
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName) ;
         }
         // The default xmlns "Tonal05" is written unless sNameSpace is exactly "Tonal05", so the
         // unprefixed children below fall into it.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "") == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Formatted with width 6 and no decimals, then trimmed: 42 becomes "    42" and is
         // written as "42".
         oWriter.WriteElement("Entidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtReqSp_SdtReqSpItem_Entidad), 6, 0)));
         oWriter.WriteElement("Requisicion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSdtReqSp_SdtReqSpItem_Requisicion), 6, 0)));
         oWriter.WriteEndElement();
      }

      public int gxTpr_Entidad
      {
         get {
            return gxTv_SdtSdtReqSp_SdtReqSpItem_Entidad ;
         }

         set {
            gxTv_SdtSdtReqSp_SdtReqSpItem_Entidad = (int)(value);
         }

      }

      /// <summary>
      /// Null is represented as 0, so the element is still written, as "0".
      /// </summary>
      public void gxTv_SdtSdtReqSp_SdtReqSpItem_Entidad_SetNull( )
      {
         gxTv_SdtSdtReqSp_SdtReqSpItem_Entidad = 0 ;
         return  ;
      }

      public int gxTpr_Requisicion
      {
         get {
            return gxTv_SdtSdtReqSp_SdtReqSpItem_Requisicion ;
         }

         set {
            gxTv_SdtSdtReqSp_SdtReqSpItem_Requisicion = (int)(value);
         }

      }

      public void gxTv_SdtSdtReqSp_SdtReqSpItem_Requisicion_SetNull( )
      {
         gxTv_SdtSdtReqSp_SdtReqSpItem_Requisicion = 0 ;
         return  ;
      }

      /// <summary>
      /// Resets both values and the reader state used by readxml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSdtReqSp_SdtReqSpItem_Entidad = 0 ;
         gxTv_SdtSdtReqSp_SdtReqSpItem_Requisicion = 0 ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         GXt_char3 = "" ;
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSdtReqSp_SdtReqSpItem_Entidad ;
      private int gxTv_SdtSdtReqSp_SdtReqSpItem_Requisicion ;
      private string sTagName ;
      private string GXt_char3 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }
}
