using System;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   /// <summary>
   /// The working context of the signed-in user: user code, tax office (data source), fiscal year,
   /// entity and working date. k2bgetcontext fills it from the MT_* cookies and keeps it in the web
   /// session under "Context" (k2bsetcontext), serialized as XML in the "Galvelix_23" namespace.
   /// </summary>
   [Serializable]
   public class SdtK2BContext : GxUserType 
   {
      public SdtK2BContext()
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtK2BContext( GeneXus.Application.IGxContext context )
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
            if ( StringUtil.StrCmp(oReader.LocalName, "UserCode") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BContext_Usercode = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "FuenteDatos") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BContext_Fuentedatos = oReader.Value;
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BContext_Ejercicio = (short)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "Entidad") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  gxTv_SdtK2BContext_Entidad = (int)(NumberUtil.Val( oReader.Value, "."));
                  if ( ( GXSoapError > 0 ) )
                  {
                     readOk = 1;
                  }
               }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "FechaTrabajo") == 0 )
            {
               if ( ( StringUtil.StrCmp(oReader.NamespaceURI, "Galvelix_23") == 0 ) || ( StringUtil.StrCmp(oReader.NamespaceURI, "") == 0 ) )
               {
                  // "0000-00-00" is the empty date, which writexml writes for DateTime.MinValue.
                  if ( StringUtil.StrCmp(oReader.Value, "0000-00-00") == 0 )
                  {
                     gxTv_SdtK2BContext_Fechatrabajo = DateTime.MinValue;
                  }
                  else
                  {
                     gxTv_SdtK2BContext_Fechatrabajo = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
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
      /// Writes the record as one element ("K2BContext" when sName is blank). A namespace other than
      /// blank or "Galvelix_23" gets a prefix made from the element name; "Galvelix_23" is declared as the
      /// default namespace unless the caller's element already is in it.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            sName = "K2BContext";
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
         oWriter.WriteElement("UserCode", StringUtil.RTrim( gxTv_SdtK2BContext_Usercode));
         oWriter.WriteElement("FuenteDatos", StringUtil.RTrim( gxTv_SdtK2BContext_Fuentedatos));
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtK2BContext_Ejercicio), 4, 0)));
         oWriter.WriteElement("Entidad", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtK2BContext_Entidad), 9, 0)));
         // DateTime.MinValue, the empty date, is written as "0000-00-00"; other dates as yyyy-mm-dd.
         if ( DateTime.MinValue == gxTv_SdtK2BContext_Fechatrabajo )
         {
            oWriter.WriteElement("FechaTrabajo", "0000-00-00");
         }
         else
         {
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtK2BContext_Fechatrabajo)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtK2BContext_Fechatrabajo)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtK2BContext_Fechatrabajo)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FechaTrabajo", sDateCnv);
         }
         oWriter.WriteEndElement();
      }

      public string gxTpr_Usercode
      {
         get {
            return gxTv_SdtK2BContext_Usercode ;
         }

         set {
            gxTv_SdtK2BContext_Usercode = (string)(value);
         }

      }

      /// <summary>
      /// The tax office key (CveFteMT) that the screens and procedures filter by.
      /// </summary>
      public string gxTpr_Fuentedatos
      {
         get {
            return gxTv_SdtK2BContext_Fuentedatos ;
         }

         set {
            gxTv_SdtK2BContext_Fuentedatos = (string)(value);
         }

      }

      /// <summary>
      /// The fiscal year (CveEjeMT).
      /// </summary>
      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtK2BContext_Ejercicio ;
         }

         set {
            gxTv_SdtK2BContext_Ejercicio = (short)(value);
         }

      }

      /// <summary>
      /// The entity (CveNue).
      /// </summary>
      public int gxTpr_Entidad
      {
         get {
            return gxTv_SdtK2BContext_Entidad ;
         }

         set {
            gxTv_SdtK2BContext_Entidad = (int)(value);
         }

      }

      /// <summary>
      /// The working date; DateTime.MinValue when none was given.
      /// </summary>
      public DateTime gxTpr_Fechatrabajo
      {
         get {
            return gxTv_SdtK2BContext_Fechatrabajo ;
         }

         set {
            gxTv_SdtK2BContext_Fechatrabajo = (DateTime)(value);
         }

      }

      /// <summary>
      /// Puts every field in its empty state, so writexml never meets a null.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtK2BContext_Usercode = "" ;
         gxTv_SdtK2BContext_Fuentedatos = "" ;
         gxTv_SdtK2BContext_Ejercicio = 0 ;
         gxTv_SdtK2BContext_Entidad = 0 ;
         gxTv_SdtK2BContext_Fechatrabajo = DateTime.MinValue ;
         sTagName = "" ;
         nOutParmCount = 0 ;
         readOk = 0 ;
         sDateCnv = "" ;
         sNumToPad = "" ;
         return  ;
      }

      private short gxTv_SdtK2BContext_Ejercicio ;
      private int gxTv_SdtK2BContext_Entidad ;
      private short nOutParmCount ;
      private short readOk ;
      private string sTagName ;
      private string sDateCnv ;
      private string sNumToPad ;
      private string gxTv_SdtK2BContext_Usercode ;
      private string gxTv_SdtK2BContext_Fuentedatos ;
      private DateTime gxTv_SdtK2BContext_Fechatrabajo ;
      private System.Reflection.Assembly constructorCallingAssembly;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }
}
