/*
 * Holds one item as eleven private fields and converts it to and from XML in the Tonal05
 * namespace. Both constructors end by calling initialize, so every field starts at zero or an
 * empty string. readxml walks the child elements of the element the reader is on, matches each by
 * local name and fills the matching field. writexml emits the same eleven elements in a fixed
 * order. The gxTpr_ properties read and write the fields directly, and each SetNull method puts
 * one field back to its initialize default.
 */
using System;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using System.Reflection;
namespace GeneXus.Programs
{
   /// <summary>
   /// Overrides readxml and writexml from GxUserType; callers reach the private fields only through
   /// the gxTpr_ properties and the SetNull methods.
   /// </summary>
   [System.Serializable()]
	public class SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem : GxUserType
   {
      /// <summary>
      /// Leaves context unassigned, since only the other constructor sets it. readxml appends to
      /// context.sSOAPErrMsg when it meets an element it cannot match.
      /// </summary>
      public SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem( )
      {
         // Assembly.GetCallingAssembly returns the assembly whose code invoked this constructor;
         // it is stored before initialize runs.
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Stores the supplied context, which readxml later uses to report unmatched elements, and
      /// sets IsMain to false before resetting the fields.
      /// </summary>
      public SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem( IGxContext context )
      {
         this.context = context;
  		   IsMain = false;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Returns the last Read result when it stops at the end of the wrapper element or when
      /// reading fails. If a child element matches no field, it returns the negative count of
      /// elements read so far. The sName argument is not used; the wrapper is whatever element the
      /// reader is on at entry.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     String sName )
      {
         short RcdFound ;
         // The loop below runs until the reader comes back to a node with this same name that is
         // not node type 1, so the wrapper's closing tag ends the read.
         sTagName = oReader.Name;
         // Steps past the wrapper's opening tag; a result of zero or less skips the loop and is
         // returned as is.
         RcdFound = oReader.Read();
         nOutParmCount = 0;
         // A node with the wrapper's name but of node type 1 keeps the loop going, so only a
         // non-element node with that name counts as the end.
         while ( ((StringUtil.StrCmp(oReader.Name, sTagName)!=0) || (oReader.NodeType==1)) && ( RcdFound > 0 ))
         {
            // Reset for each child element; a branch below sets it to 1 only when the element's
            // local name and namespace match a field.
            readOk = (short)(0);
            // Each check accepts the Tonal05 namespace or no namespace at all. An element with the
            // right local name in any other namespace is treated as unmatched and takes the error
            // path below.
            if ( StringUtil.StrCmp(oReader.LocalName, "Seleccion") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               // The text is parsed by NumberUtil.Val and narrowed to short, which is the same
               // type writexml formats with length 1.
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Seleccion = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "NumeroTransferencia") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Numerotransferencia = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TipoTransferencia") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Tipotransferencia = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "JusTraPre") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Justrapre = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "TransDisminuye") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Transdisminuye = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "ImpaumTra") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               // The only decimal field. The parsed value is stored without a cast, so its
               // fractional part is kept; writexml writes it with 2 decimals.
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Impaumtra = NumberUtil.Val( oReader.Value, true);
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "EstadoTransferencia") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Estadotransferencia = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveFteMT") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveftemt = oReader.Value;
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveEjeMT") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveTraPre") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               // Parsed and narrowed to int; CveNue below is handled the same way, and both are
               // written back with length 6.
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvetrapre = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            if ( StringUtil.StrCmp(oReader.LocalName, "CveNue") == 0 && (StringUtil.StrCmp(oReader.NamespaceURI, "Tonal05")==0 || StringUtil.StrCmp(oReader.NamespaceURI, "")==0) )
            {
               gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvenue = (int)(NumberUtil.Val( oReader.Value, true));
               if ( RcdFound > 0 )
               {
                  readOk = (short)(1);
                  }
            }
            // Advances to the next node before the match result is checked, so the count below
            // includes the element just handled.
            RcdFound = oReader.Read();
            nOutParmCount = (short)(nOutParmCount+1);
            // Example: if the first two children match and the third is unknown, nOutParmCount is
            // 3 at this point. "Error reading" plus the wrapper name is appended to sSOAPErrMsg,
            // and RcdFound becomes -3, which ends the loop.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( ) ;
               RcdFound = (short)(nOutParmCount*-1);
            }
         }
         // The caller can tell the outcomes apart by sign: positive means the wrapper end was
         // reached, and negative means an unmatched element at that position.
         return RcdFound ;
      }

      /// <summary>
      /// Writes one wrapper element with eleven children. The children carry no prefix, so they
      /// fall under whatever default namespace is in effect.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     String sName ,
                                     String sNameSpace )
      {
         // A blank or all-space name falls back to the fixed name below.
         if ( StringUtil.StrCmp("", StringUtil.RTrim( sName)) == 0 )
         {
            sName = "SDTTransferenciaReduccion.SDTTransferenciaReduccionItem";
         }
         // A namespace other than Tonal05 gets its own prefix built from the name. For example,
         // sName "Item" and sNameSpace "Other" give the tag "Itemns:Item" with
         // xmlns:Itemns="Other".
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) != 0 ) && ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Adds the default Tonal05 namespace in every case except when sNameSpace is exactly
         // Tonal05. In that case the element relies on the namespace already in scope, which
         // readxml also accepts as no namespace.
         if ( ( StringUtil.StrCmp("", StringUtil.RTrim( sNameSpace)) == 0 ) || ( StringUtil.StrCmp(sNameSpace, "Tonal05") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Numeric fields go through StringUtil.Str with a length and a decimal count, then Trim
         // strips the surrounding blanks. Seleccion uses length 1 with no decimals.
         oWriter.WriteElement("Seleccion", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Seleccion), 1, 0)));
         // String fields lose only trailing blanks, so "AB  " is written as "AB" and leading
         // blanks stay.
         oWriter.WriteElement("NumeroTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Numerotransferencia));
         oWriter.WriteElement("TipoTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Tipotransferencia));
         oWriter.WriteElement("JusTraPre", StringUtil.RTrim( gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Justrapre));
         oWriter.WriteElement("TransDisminuye", StringUtil.RTrim( gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Transdisminuye));
         // ImpaumTra uses length 18 with 2 decimals, which matches the decimal type of its field.
         oWriter.WriteElement("ImpaumTra", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Impaumtra, 18, 2)));
         oWriter.WriteElement("EstadoTransferencia", StringUtil.RTrim( gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Estadotransferencia));
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveftemt));
         // CveEjeMT uses length 4; CveTraPre and CveNue below use length 6, all with no decimals.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveTraPre", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvetrapre), 6, 0)));
         oWriter.WriteElement("CveNue", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvenue), 6, 0)));
         // Closes the wrapper opened above, whichever of the two tag forms was used.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property is a plain pass-through to one backing field. The cast in each setter
      /// is to the field's own type, so there is no validation or range check.
      /// </summary>
      public short gxTpr_Seleccion
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Seleccion ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Seleccion = (short)(value);
         }

      }

      /// <summary>
      /// Each SetNull method writes the same default that initialize gives its field: 0 for numeric
      /// fields and "" for string fields. There is no separate null flag, so a cleared field cannot
      /// be told apart from one set to that default.
      /// </summary>
      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Seleccion_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Seleccion = 0;
         return  ;
      }

      public String gxTpr_Numerotransferencia
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Numerotransferencia ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Numerotransferencia = (String)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Numerotransferencia_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Numerotransferencia = "";
         return  ;
      }

      public String gxTpr_Tipotransferencia
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Tipotransferencia ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Tipotransferencia = (String)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Tipotransferencia_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Tipotransferencia = "";
         return  ;
      }

      public String gxTpr_Justrapre
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Justrapre ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Justrapre = (String)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Justrapre_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Justrapre = "";
         return  ;
      }

      public String gxTpr_Transdisminuye
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Transdisminuye ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Transdisminuye = (String)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Transdisminuye_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Transdisminuye = "";
         return  ;
      }

      /// <summary>
      /// Unlike the short and int properties, this one keeps fractional amounts; only writexml
      /// limits the output to 2 decimals.
      /// </summary>
      public decimal gxTpr_Impaumtra
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Impaumtra ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Impaumtra = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Impaumtra_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Impaumtra = 0;
         return  ;
      }

      public String gxTpr_Estadotransferencia
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Estadotransferencia ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Estadotransferencia = (String)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Estadotransferencia_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Estadotransferencia = "";
         return  ;
      }

      public String gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveftemt ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveftemt = (String)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveftemt_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveejemt ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveejemt = (short)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveejemt_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvetrapre
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvetrapre ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvetrapre = (int)(value);
         }

      }

      /// <summary>
      /// Leaves CveTraPre at 0, which writexml then writes as "0", not as an empty element.
      /// </summary>
      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvetrapre_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvetrapre = 0;
         return  ;
      }

      public int gxTpr_Cvenue
      {
         get {
            return gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvenue ;
         }

         set {
            gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvenue = (int)(value);
         }

      }

      public void gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvenue_SetNull( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvenue = 0;
         return  ;
      }

      /// <summary>
      /// Called at the end of both constructors, after context and IsMain are set, so it resets
      /// only field values and the reader's working state, never the context.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Seleccion = 0;
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Numerotransferencia = "";
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Tipotransferencia = "";
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Justrapre = "";
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Transdisminuye = "";
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Impaumtra = 0;
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Estadotransferencia = "";
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveftemt = "";
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveejemt = 0;
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvetrapre = 0;
         gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvenue = 0;
         // These three hold working state for readxml; readxml sets them again on each call, so
         // the values here matter only before the first read.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         return  ;
      }

      /// <summary>
      /// Backing fields for the eleven properties; their types decide how readxml narrows parsed
      /// numbers and how writexml formats them.
      /// </summary>
      private short gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Seleccion ;
      private short gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveejemt ;
      /// <summary>
      /// Counts child elements consumed in the current readxml call; its negated value becomes the
      /// error return.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current child element matches a field, 0 otherwise.
      /// </summary>
      private short readOk ;
      private int gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvetrapre ;
      private int gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cvenue ;
      private decimal gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Impaumtra ;
      private String gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Numerotransferencia ;
      private String gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Tipotransferencia ;
      private String gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Transdisminuye ;
      private String gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Estadotransferencia ;
      private String gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Cveftemt ;
      /// <summary>
      /// Name of the wrapper element captured at the start of readxml; it is used as the stop
      /// condition and in the error message.
      /// </summary>
      private String sTagName ;
      private String GXt_char1 ;
      private String gxTv_SdtSDTTransferenciaReduccion_SDTTransferenciaReduccionItem_Justrapre ;
      /// <summary>
      /// Set in both constructors from Assembly.GetCallingAssembly.
      /// </summary>
      System.Reflection.Assembly constructorCallingAssembly ;
      /// <summary>
      /// Supplied only by the second constructor; readxml writes to its sSOAPErrMsg when it meets
      /// an unmatched element.
      /// </summary>
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
