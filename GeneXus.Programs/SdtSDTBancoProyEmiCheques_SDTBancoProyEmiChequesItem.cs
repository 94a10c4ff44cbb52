/*
 * Holds one row of ten values: two texts, three whole numbers and five decimal amounts. It moves
 * that row to and from XML through the GeneXus reader and writer. readxml walks the child elements
 * of the current element, matches each by local name in an empty or "Jalravan" namespace, and
 * parses numbers with NumberUtil.Val. writexml emits the same ten children, always in the same
 * order, under a chosen element name. The gxTpr_ properties read and write the private fields
 * directly, and each _SetNull method puts its field back to the value initialize gives it.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Utils;

   [System.Serializable]
   public class SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem : GeneXus.Utils.GxUserType
   {
      /// <summary>
      /// Leaves context unset. It records the assembly that called it, then resets every field
      /// through initialize.
      /// </summary>
      public SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem()
      {
         /* Constructor for serialization */
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Only this constructor sets context. readxml appends to that context's error text when it
      /// meets a child it doesn't recognise, so objects that will read XML need to be built this
      /// way. IsMain is cleared before the fields are reset.
      /// </summary>
      public SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem(GeneXus.Application.IGxContext context)
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Reads the children of the element the reader is positioned on and stores each recognised
      /// value in its field. If every child is recognised, it returns the last Read result.
      /// Otherwise it returns minus the number of passes made. Fields whose element is absent keep
      /// whatever value the object already held, because nothing here resets them.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         short GXSoapError=1;
         // The starting element's name is saved as the loop's end marker, and the first Read moves
         // off that element before any child is examined.
         sTagName = oReader.Name;
         GXSoapError = oReader.Read();
         // Counts loop passes; the count becomes the negative return value when a child is
         // rejected.
         nOutParmCount = 0;
         // The loop ends at the first node that carries the container's name and whose node type
         // isn't 1, or as soon as GXSoapError is zero or below. An empty container reaches its own
         // name on the first Read, skips the loop and returns that Read's result.
         while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == 1 ) ) && ( GXSoapError > 0 ) )
         {
            // Cleared at the top of each pass, so only a name match in this pass can mark the
            // current element as read.
            readOk = 0;
            // An element is accepted when its namespace is empty or blank, or exactly "Jalravan".
            // The same name in another namespace falls through as unrecognised.
            if ( ( StringUtil.StrCmp(oReader.LocalName, "Fuente") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               // Text values are stored exactly as read, with no trimming; only writexml trims
               // them, on output.
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Fuente = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Banco") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               // The parsed value is narrowed by cast to short, as for Ejercicio, and to int for
               // ClaveProy. The five amount fields below are assigned without a narrowing cast.
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Banco = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "Ejercicio") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Ejercicio = (short)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ClaveProy") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Claveproy = (int)(NumberUtil.Val( oReader.Value, true));
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "NombreProy") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Nombreproy = oReader.Value;
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpAsignado") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impasignado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpPagado") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Imppagado = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpDisponible") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impdisponible = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpAPagar") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impapagar = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            else if ( ( StringUtil.StrCmp(oReader.LocalName, "ImpNvoSaldo") == 0 ) && (String.IsNullOrEmpty(StringUtil.RTrim( oReader.NamespaceURI )) || ( StringUtil.StrCmp(oReader.NamespaceURI, "Jalravan") == 0 )) )
            {
               gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impnvosaldo = NumberUtil.Val( oReader.Value, true);
               if ( GXSoapError > 0 )
               {
                  readOk = 1;
               }
            }
            // Read runs whether or not the element matched, and its result replaces GXSoapError
            // before readOk is tested. As a result, a rejected element always leaves a negative
            // value that ends the loop.
            GXSoapError = oReader.Read();
            nOutParmCount = (short)(nOutParmCount + 1);
            if ( readOk == 0 )
            {
               // The message names the container tag, not the unrecognised child, and is appended
               // so that earlier messages in the context are kept.
               context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + GeneXus.Utils.StringUtil.NewLine( );
               // For example, if the first two children match and the third doesn't, nOutParmCount
               // is 3 here, GXSoapError becomes -3, and readxml returns -3.
               GXSoapError = (short)(nOutParmCount*-1);
            }
         }
         return GXSoapError ;
      }

      /// <summary>
      /// Writes one element holding all ten values as child elements. Each value is formatted with
      /// its own width, so writexml's output can be fed back through readxml.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         if ( StringUtil.StrCmp(StringUtil.RTrim( sName), "") == 0 )
         {
            // A blank or all-space name falls back to this fixed default element name.
            sName = "SDTBancoProyEmiCheques.SDTBancoProyEmiChequesItem";
         }
         // For a namespace other than empty or "Jalravan", the element is prefixed with the element
         // name plus "ns" and that prefix is bound to the given namespace.
         if ( (!String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) && ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
         {
            // For example, sName "Item" with namespace "urn:x" gives the element "Itemns:Item" and
            // the attribute xmlns:Itemns="urn:x".
            oWriter.WriteStartElement(sName + "ns:" + sName);
            oWriter.WriteAttribute("xmlns:" + sName + "ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // The default namespace is set to "Jalravan" unless the caller already passed "Jalravan".
         // With a foreign namespace both the prefix binding and this default are written, so the
         // unprefixed children fall under "Jalravan". That keeps them readable by readxml.
         if ( (String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace))) || ( StringUtil.StrCmp(StringUtil.RTrim( sNameSpace), "Jalravan") != 0 ) )
         {
            oWriter.WriteAttribute("xmlns", "Jalravan");
         }
         // Strings are right-trimmed, so trailing blanks are not written and are lost on a round
         // trip through readxml.
         oWriter.WriteElement("Fuente", StringUtil.RTrim( gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Fuente));
         // Whole numbers are formatted by Str with width 4, or 8 for ClaveProy, and no decimals;
         // Trim then strips the padding Str adds.
         oWriter.WriteElement("Banco", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Banco), 4, 0)));
         oWriter.WriteElement("Ejercicio", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Ejercicio), 4, 0)));
         oWriter.WriteElement("ClaveProy", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Claveproy), 8, 0)));
         oWriter.WriteElement("NombreProy", StringUtil.RTrim( gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Nombreproy));
         // Amounts are formatted with two decimal places, so 1234.5 is written as 1234.50, and
         // readxml parses the text back with NumberUtil.Val.
         oWriter.WriteElement("ImpAsignado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impasignado, 18, 2)));
         oWriter.WriteElement("ImpPagado", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Imppagado, 18, 2)));
         oWriter.WriteElement("ImpDisponible", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impdisponible, 18, 2)));
         oWriter.WriteElement("ImpAPagar", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impapagar, 18, 2)));
         oWriter.WriteElement("ImpNvoSaldo", StringUtil.Trim( StringUtil.Str( gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impnvosaldo, 18, 2)));
         // Closes whichever element was opened above, prefixed or not.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Each gxTpr_ property passes straight through to its field, with no validation. The casts
      /// in the setters match the field types, so they leave values unchanged.
      /// </summary>
      public string gxTpr_Fuente
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Fuente ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Fuente = (string)(value);
         }

      }

      /// <summary>
      /// Each _SetNull method writes the same empty string or zero that initialize uses. A value
      /// set to null therefore can't be told apart from an unset one or from a real zero or empty
      /// text, and writexml emits it like any other value.
      /// </summary>
      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Fuente_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Fuente = "";
      }

      public short gxTpr_Banco
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Banco ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Banco = (short)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Banco_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Banco = 0;
      }

      public short gxTpr_Ejercicio
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Ejercicio ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Ejercicio = (short)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Ejercicio_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Ejercicio = 0;
      }

      /// <summary>
      /// ClaveProy is an int while Banco and Ejercicio are short, in line with the width of 8
      /// rather than 4 that writexml gives it.
      /// </summary>
      public int gxTpr_Claveproy
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Claveproy ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Claveproy = (int)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Claveproy_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Claveproy = 0;
      }

      public string gxTpr_Nombreproy
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Nombreproy ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Nombreproy = (string)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Nombreproy_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Nombreproy = "";
      }

      /// <summary>
      /// The five amounts are decimal, and both readxml and the setter store them without rounding;
      /// only writexml cuts them to two decimal places.
      /// </summary>
      public decimal gxTpr_Impasignado
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impasignado ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impasignado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impasignado_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impasignado = 0;
      }

      public decimal gxTpr_Imppagado
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Imppagado ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Imppagado = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Imppagado_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Imppagado = 0;
      }

      public decimal gxTpr_Impdisponible
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impdisponible ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impdisponible = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impdisponible_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impdisponible = 0;
      }

      public decimal gxTpr_Impapagar
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impapagar ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impapagar = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impapagar_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impapagar = 0;
      }

      public decimal gxTpr_Impnvosaldo
      {
         get {
            return gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impnvosaldo ;
         }

         set {
            gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impnvosaldo = (decimal)(value);
         }

      }

      public void gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impnvosaldo_SetNull( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impnvosaldo = 0;
      }

      /// <summary>
      /// Called by both constructors before the object is used. Besides the ten data fields, it
      /// resets the working state that readxml uses. readxml itself resets only that working state,
      /// not the data fields.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Fuente = "";
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Banco = (short)(0);
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Ejercicio = (short)(0);
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Claveproy = 0;
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Nombreproy = "";
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impasignado = 0;
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Imppagado = 0;
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impdisponible = 0;
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impapagar = 0;
         gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impnvosaldo = 0;
         sTagName = "";
         nOutParmCount = (short)(0);
         readOk = (short)(0);
         GXt_char4 = "";
      }

      /// <summary>
      /// The ten data fields are private and are reached only through the gxTpr_ properties, the
      /// _SetNull methods, readxml and writexml.
      /// </summary>
      private short gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Banco ;
      private short gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Ejercicio ;
      /// <summary>
      /// nOutParmCount and readOk, together with sTagName below, are working state for readxml
      /// alone and carry no meaning between calls.
      /// </summary>
      private short nOutParmCount ;
      private short readOk ;
      private int gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Claveproy ;
      private decimal gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impasignado ;
      private decimal gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Imppagado ;
      private decimal gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impdisponible ;
      private decimal gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impapagar ;
      private decimal gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Impnvosaldo ;
      private string gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Fuente ;
      private string gxTv_SdtSDTBancoProyEmiCheques_SDTBancoProyEmiChequesItem_Nombreproy ;
      private string sTagName ;
      private string GXt_char4 ;
      private System.Reflection.Assembly constructorCallingAssembly ;
      private GeneXus.Application.IGxContext context ;
      private bool IsMain ;
   }

}
