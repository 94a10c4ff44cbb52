/*
 * Maps one record of two strings, CuentaContable and DescripcionCuentaContable, to and from XML.
 * readxml reads the children of the element the reader stands on into the private fields and
 * returns a negative count at the first child it does not recognise. writexml writes both fields
 * back as children in that order. The gxTpr_ properties expose the same fields, and initialize
 * clears them for both constructors. Only the IGxContext constructor sets the context that
 * readxml's error path appends to.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Procedure;
using System.Reflection;
namespace GeneXus.Programs {
   [System.Serializable]
   public class SdtSDTPolPresupuestal_SDTPolPresupuestalItem : GeneXus.Utils.GxUserType
   {
      public SdtSDTPolPresupuestal_SDTPolPresupuestalItem( )
      {
         /* Constructor for serialization */
         constructorCallingAssembly = Assembly.GetCallingAssembly();

         initialize();
      }

      public SdtSDTPolPresupuestal_SDTPolPresupuestalItem( IGxContext context )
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

         // The wrapper's name is saved so the loop can find the node that closes it; Read then
         // moves onto the first child.
         sTagName = oReader.Name;
         ReturnVal = oReader.Read();
         nOutParmCount = 0;
         // The loop keeps going while the node's name differs from the wrapper's or its node type
         // is 1, and while ReturnVal is positive.
         while ( ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.Name), sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( ReturnVal > 0 ) )
         {
            readOk = 0;
            // Only elements in the "Jalravan" namespace or with no namespace are accepted.
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "CuentaContable") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               // The value is stored as read, trailing spaces included.
               gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Cuentacontable = oReader.Value;
               if ( ReturnVal > 0 )
               {
                  readOk = 1;
               }
            }
            if ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.LocalName), "DescripcionCuentaContable") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "Jalravan") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( oReader.NamespaceURI), "") == 0 ) ) )
            {
               gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Descripcioncuentacontable = oReader.Value;
               if ( ReturnVal > 0 )
               {
                  readOk = 1;
               }
            }
            // Each child bumps the count whether or not it matched. An unmatched child appends the
            // message and turns ReturnVal into minus the count, ending the loop: an unknown first
            // child returns -1 and leaves both fields at their previous values.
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
            sName = "SDTPolPresupuestal.SDTPolPresupuestalItem";
         }
         // A namespace that is blank after trimming, or the exact string Jalravan, writes the bare
         // name; Jalravan with a trailing space takes the prefixed branch.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")==0) )
         {
            oWriter.WriteStartElement(sName);
         }
         else
         {
            // Namespaces other than "Jalravan" get a prefix built from the element name and bound on
            // the element itself.
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         // An xmlns="Jalravan" declaration is added unless the caller passed "Jalravan" itself.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "")==0) || (StringUtil.StrCmp(sNameSpace, "Jalravan")!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Trailing spaces are dropped on write, so a value read as "51  " is written as "51".
         oWriter.WriteElement("CuentaContable", StringUtil.RTrim( gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Cuentacontable));
         oWriter.WriteElement("DescripcionCuentaContable", StringUtil.RTrim( gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Descripcioncuentacontable));
         oWriter.WriteEndElement();
      }

      public string gxTpr_Cuentacontable
      {
         get {
            return gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Cuentacontable ;
         }

         set {
            gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Cuentacontable = (string)(value);
         }

      }

      /// <summary>
      /// No null flag exists; nulling just stores an empty string, which is written as an empty
      /// element.
      /// </summary>
      public void gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Cuentacontable_SetNull( )
      {
         gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Cuentacontable = "";
         return  ;
      }

      public string gxTpr_Descripcioncuentacontable
      {
         get {
            return gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Descripcioncuentacontable ;
         }

         set {
            gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Descripcioncuentacontable = (string)(value);
         }

      }

      public void gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Descripcioncuentacontable_SetNull( )
      {
         gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Descripcioncuentacontable = "";
         return  ;
      }

      /// <summary>
      /// Both constructors call this, so a new instance writes two empty elements until a setter or
      /// readxml fills them.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Cuentacontable = "";
         gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Descripcioncuentacontable = "";
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char2 = "";
         return  ;
      }

      short nOutParmCount ;
      short readOk ;
      string gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Cuentacontable ;
      string gxTv_SdtSDTPolPresupuestal_SDTPolPresupuestalItem_Descripcioncuentacontable ;
      string sTagName ;
      string GXt_char2 ;
      System.Reflection.Assembly constructorCallingAssembly ;
      GeneXus.Application.IGxContext context ;
      bool IsMain ;
   }

}
