/*
 * A serializable record pairs an account code string with a numeric length and moves it to and
 * from XML as the child elements CuentaContable and LongitudCuenta. Both constructors call
 * initialize, so the fields start as an empty string and zero. readxml fills the two fields from a
 * reader and tracks its progress in the fields sTagName, nOutParmCount and readOk. writexml emits
 * the same two elements, so a written item can be read back.
 */
using System;
using System.Reflection;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
#pragma warning disable CS0612, CS0618, CS0168, CS1591, CS8019, CS1573, CS8981, CS0219, NETSDK1206
namespace GeneXus.Programs
{
   [Serializable]
   public class SdtLongitudCuentaContable_LongitudCuentaContableItem : GxUserType
   {
      public SdtLongitudCuentaContable_LongitudCuentaContableItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtLongitudCuentaContable_LongitudCuentaContableItem( IGxContext context )
      {
         // Only this constructor sets context, and readxml writes its error message through
         // context when it meets an element it does not recognise.
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError = 1;
         // The name of the enclosing element is remembered so that the loop can stop at its
         // matching end tag.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         nOutParmCount = 0;
         // The loop runs until the reader reaches a node with the saved name that is not a start
         // element (NodeType 1), or until a read or match fails.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            readOk = 0;
            // Either the fixed namespace or no namespace is accepted, so unqualified input also
            // fills the field.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Cuentacontable = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "LongitudCuenta") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Tonal05") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The text is parsed as a number before it is stored as a long.
               gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Longitudcuenta = (long)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that matches neither field ends the read. For example, an unknown first child
            // leaves the count at 1 and the method returns -1, so the sign marks failure and the
            // size shows how many nodes were read.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               GXSoapError = (short)(nOutParmCount*-(1));
            }
         }
         return GXSoapError ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // With an empty name, the element is written under the type's default qualified name.
         if ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sName)) == 0 )
         {
            sName = "LongitudCuentaContable.LongitudCuentaContableItem";
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") == 0 ) )
         {
            oWriter.WriteStartElement(sName) ;
         }
         else
         {
            // A foreign namespace gets a prefix built from the element name. For example, sName
            // "Item" with namespace "urn:x" writes Itemns:Item with xmlns:Itemns="urn:x".
            oWriter.WriteStartElement(sName+"ns:"+sName) ;
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace) ;
         }
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( "") , StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Tonal05") != 0 ) )
         {
            // The default namespace is set here so that the unprefixed child elements still fall
            // in the fixed namespace that readxml accepts.
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Cuentacontable));
         // The length is formatted as a ten-wide number with no decimals and then trimmed, so 12
         // is written as "12".
         oWriter.WriteElement("LongitudCuenta", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Longitudcuenta), 10, 0)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cuentacontable
      {
         get {
            return gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Cuentacontable ;
         }

         set {
            gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Cuentacontable = value;
         }

      }

      /// <summary>
      /// Null is represented by the empty string; no separate null flag is kept.
      /// </summary>
      public void gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Cuentacontable_SetNull( )
      {
         gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Cuentacontable = "";
         return  ;
      }

      public long gxTpr_Longitudcuenta
      {
         get {
            return gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Longitudcuenta ;
         }

         set {
            gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Longitudcuenta = value;
         }

      }

      /// <summary>
      /// Null is represented by zero, so a null length cannot be told apart from a real length of
      /// zero.
      /// </summary>
      public void gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Longitudcuenta_SetNull( )
      {
         gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Longitudcuenta = 0 ;
         return  ;
      }

      public void initialize( )
      {
         gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Cuentacontable = "";
         gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Longitudcuenta = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      private short nOutParmCount ;
      private short readOk ;
      private long gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Longitudcuenta ;
      private string gxTv_SdtLongitudCuentaContable_LongitudCuentaContableItem_Cuentacontable ;
      private string sTagName ;
      private string GXt_char1 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private IGxContext context ;
      private bool IsMain ;
   }

}
