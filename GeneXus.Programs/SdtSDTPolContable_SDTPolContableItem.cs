/*
 * Maps one record of three strings, CuentaContable, DescripcionCuentaContable and TipoMovimiento,
 * and a decimal, ImporteMovimiento, to and from XML. readxml walks the children of the current
 * element and stores each recognised one in its private field. It stops with a negative result at
 * the first child it does not know. writexml emits the four fields as children in a fixed order,
 * and the gxTpr_ properties read and write the same fields. initialize, run by both constructors,
 * resets them to empty strings and zero, and only the constructor taking an IGxContext stores the
 * context that readxml's error path appends to.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTPolContable_SDTPolContableItem : GeneXus.Utils.GxUserType
   {
      public SdtSDTPolContable_SDTPolContableItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtSDTPolContable_SDTPolContableItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;

         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }


      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short ReturnVal = 0 ;

         // Saved so the loop can tell the wrapper's closing node from its children; the following
         // Read steps onto the first child.
         sTagName = oReader.Name;
         ReturnVal = oReader.Read();
         nOutParmCount = 0;
         // Continues while the current node is a child, meaning its name differs from the
         // wrapper's or its node type is 1, and while ReturnVal stays positive.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReturnVal > 0 ) )
         {
            readOk = 0;
            // Children match by local name and must be in the "Jalravan" namespace or in no
            // namespace; the same name in any other namespace is treated as unknown.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // Strings are stored exactly as read, with no trimming; trailing spaces only
               // disappear on write.
               gxTv_SdtSDTPolContable_SDTPolContableItem_Cuentacontable = oReader.Value;
               if ( ReturnVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescripcionCuentaContable") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTPolContable_SDTPolContableItem_Descripcioncuentacontable = oReader.Value;
               if ( ReturnVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "TipoMovimiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTPolContable_SDTPolContableItem_Tipomovimiento = oReader.Value;
               if ( ReturnVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "ImporteMovimiento") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The amount is parsed with NumberUtil.Val and stored without any cast.
               gxTv_SdtSDTPolContable_SDTPolContableItem_Importemovimiento = NumberUtil.Val( oReader.Value, true);
               if ( ReturnVal > 0 )
               {
                  readOk = 1;
               }
            }
            // The count grows for every child. At the first unrecognised one the message is
            // appended and ReturnVal becomes minus that count, which also ends the loop. If the
            // second child had an unknown name, readxml would return -2 with only the first
            // child's field set.
            ReturnVal = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine();
               ReturnVal = (short)(nOutParmCount*-1);
            }
         }
         return ReturnVal ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // A blank or all-space name falls back to the type's dotted name.
         if ( ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 ) )
         {
            sName = "SDTPolContable.SDTPolContableItem";
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // A foreign namespace is bound to a prefix made of the element name plus ns and
            // declared on the element itself; for sName Item and namespace urn:a the tag is
            // Itemns:Item.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // The default namespace is set to "Jalravan" unless the caller asked for "Jalravan", in which
         // case the element is assumed to sit under a parent that already declares it.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Strings lose trailing spaces only, so "4100  " is written as "4100" while leading
         // spaces stay.
         oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtSDTPolContable_SDTPolContableItem_Cuentacontable));
         oWriter.WriteElement("DescripcionCuentaContable", StringUtil.RTrim( gxTv_SdtSDTPolContable_SDTPolContableItem_Descripcioncuentacontable));
         oWriter.WriteElement("TipoMovimiento", StringUtil.RTrim( gxTv_SdtSDTPolContable_SDTPolContableItem_Tipomovimiento));
         // The amount is formatted with two decimals and trimmed, so 1234.5 is written as 1234.50.
         oWriter.WriteElement("ImporteMovimiento", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTPolContable_SDTPolContableItem_Importemovimiento, 18, 2)));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cuentacontable
      {
         get {
            return gxTv_SdtSDTPolContable_SDTPolContableItem_Cuentacontable ;
         }

         set {
            gxTv_SdtSDTPolContable_SDTPolContableItem_Cuentacontable = (string)(value);
         }

      }

      /// <summary>
      /// No null flag is kept; a nulled string is written as an empty element, the same as a real
      /// empty value.
      /// </summary>
      public void gxTv_SdtSDTPolContable_SDTPolContableItem_Cuentacontable_SetNull( )
      {
         gxTv_SdtSDTPolContable_SDTPolContableItem_Cuentacontable = "";
         return  ;
      }

      public string gxTpr_Descripcioncuentacontable
      {
         get {
            return gxTv_SdtSDTPolContable_SDTPolContableItem_Descripcioncuentacontable ;
         }

         set {
            gxTv_SdtSDTPolContable_SDTPolContableItem_Descripcioncuentacontable = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolContable_SDTPolContableItem_Descripcioncuentacontable_SetNull( )
      {
         gxTv_SdtSDTPolContable_SDTPolContableItem_Descripcioncuentacontable = "";
         return  ;
      }

      public string gxTpr_Tipomovimiento
      {
         get {
            return gxTv_SdtSDTPolContable_SDTPolContableItem_Tipomovimiento ;
         }

         set {
            gxTv_SdtSDTPolContable_SDTPolContableItem_Tipomovimiento = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolContable_SDTPolContableItem_Tipomovimiento_SetNull( )
      {
         gxTv_SdtSDTPolContable_SDTPolContableItem_Tipomovimiento = "";
         return  ;
      }

      public decimal gxTpr_Importemovimiento
      {
         get {
            return gxTv_SdtSDTPolContable_SDTPolContableItem_Importemovimiento ;
         }

         set {
            gxTv_SdtSDTPolContable_SDTPolContableItem_Importemovimiento = (decimal)(value);
         }

      }

      /// <summary>
      /// Nulling the amount stores 0, which cannot be told apart from a real zero on write.
      /// </summary>
      public void gxTv_SdtSDTPolContable_SDTPolContableItem_Importemovimiento_SetNull( )
      {
         gxTv_SdtSDTPolContable_SDTPolContableItem_Importemovimiento = 0;
         return  ;
      }

      /// <summary>
      /// Run by both constructors, so a fresh instance writes three empty elements and a zero
      /// amount.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPolContable_SDTPolContableItem_Cuentacontable = "";
         gxTv_SdtSDTPolContable_SDTPolContableItem_Descripcioncuentacontable = "";
         gxTv_SdtSDTPolContable_SDTPolContableItem_Tipomovimiento = "";
         gxTv_SdtSDTPolContable_SDTPolContableItem_Importemovimiento = 0;
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      short nOutParmCount ;
      short readOk ;
      decimal gxTv_SdtSDTPolContable_SDTPolContableItem_Importemovimiento ;
      string gxTv_SdtSDTPolContable_SDTPolContableItem_Cuentacontable ;
      string gxTv_SdtSDTPolContable_SDTPolContableItem_Descripcioncuentacontable ;
      string gxTv_SdtSDTPolContable_SDTPolContableItem_Tipomovimiento ;
      string sTagName ;
      string GXt_char1 ;
      System.Reflection.Assembly constructorCallingAssembly ;
      GeneXus.Application.IGxContext context ;
      bool IsMain ;
   }

}
