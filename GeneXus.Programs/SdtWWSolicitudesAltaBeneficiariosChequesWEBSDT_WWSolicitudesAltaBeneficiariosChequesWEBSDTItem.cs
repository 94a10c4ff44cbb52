/*
 * Holds one item of eleven values (text, short and int numbers and a date) and converts it to and
 * from XML whose child elements live in the "Tonal05" namespace or in no namespace. readxml walks
 * the child elements of the element the reader is on and fills the matching field from each.
 * writexml writes the same elements back in a fixed order, so its output can be read again by
 * readxml. The properties and SetNull methods read and reset the fields, using the same defaults
 * that initialize sets. readxml and writexml keep their working values in instance fields, so
 * calls on one instance share that scratch state.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.XML;
namespace GeneXus.Programs {
   [Serializable()]
   public class SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem : GxUserType
   {
      /// <summary>
      /// Records the calling assembly and then sets every field to its default through initialize.
      /// This constructor does not assign the context field.
      /// </summary>
      public SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem( )
      {
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Unlike the parameterless constructor, this one stores the context. readxml appends its
      /// error text to that context.
      /// </summary>
      public SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
         initialize();
      }

      /// <summary>
      /// Expects the reader to be positioned on this item's own start element. It returns a
      /// positive value when the closing tag is reached normally. It returns zero or below when the
      /// input ends. It returns minus the number of nodes read when an element is not recognised.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,
                                     string sName )
      {
         // G314 carries the result of the last Read call and, after an error, the negative node
         // count. The loop runs only while it is above zero.
         short G314 = 1;
         // The wrapper's name is saved so the loop can tell when it reaches the matching end tag.
         sTagName = oReader.Name;
         // Moves off the wrapper onto its first child, so the loop starts with a field element.
         G314 = oReader.Read();
         nOutParmCount = 0;
         // Keeps going while the current node is not the wrapper's closing tag. Node type 1 is an
         // element start, so a child that shares the wrapper's name is still processed. The loop
         // also stops as soon as G314 drops to zero or below.
         while ( ( (String.CompareOrdinal(oReader.Name.TrimEnd(' '), sTagName.TrimEnd(' '))!=0) || ( oReader.NodeType == 1 ) ) && ( G314 > 0 ) )
         {
            // Cleared on every pass, so each node must match one of the names below. Otherwise it
            // counts as an error.
            readOk = 0;
            // Each block compares the local name and accepts either the "Tonal05" namespace or
            // none. Because the names all differ, at most one block matches a given node. Text
            // fields take the reader's value as is.
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveFteMT".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveftemt = oReader.Value;
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveEjeMT".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               // Numeric fields go through NumberUtil.Val and are then narrowed to the field's
               // type, short here and int in the int blocks.
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveejemt = (short)(NumberUtil.Val( oReader.Value, true));
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveNUESolAltaBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvenuesolaltabenef = (int)(NumberUtil.Val( oReader.Value, true));
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveSolAltaBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvesolaltabenef = (int)(NumberUtil.Val( oReader.Value, true));
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "NomBenefSolAltBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Nombenefsolaltbenef = oReader.Value;
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "FecABenSolAltBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               // "0000-00-00" is the sentinel that writexml emits for an unset date. It is mapped
               // back to DateTime.MinValue, so the round trip keeps the unset state.
               if ( (String.CompareOrdinal(oReader.Value.TrimEnd(' '), "0000-00-00".TrimEnd(' '))==0) )
               {
                  gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef = DateTime.MinValue;
               }
               else
               {
                  // Assumes a yyyy-mm-dd layout and uses 1-based substrings. Characters 1 to 4
                  // give the year, 6 to 7 the month and 9 to 10 the day, so the separators at
                  // positions 5 and 8 are skipped.
                  gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef = DateTimeUtil.YMDToD( (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 1, 4), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 6, 2), ".")), (int)(NumberUtil.Val( StringUtil.Substring( oReader.Value, 9, 2), ".")));
               }
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TipoBenefSolSolAltaBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefsolsolaltabenef = oReader.Value;
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "TipoBenefAutSolAltBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefautsolaltbenef = oReader.Value;
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "CveBenefAutSolAltBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvebenefautsolaltbenef = (int)(NumberUtil.Val( oReader.Value, true));
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "EdoSolAltaBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Edosolaltabenef = oReader.Value;
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            if ( (String.CompareOrdinal(oReader.LocalName.TrimEnd(' '), "ObservacionesSolAltBenef".TrimEnd(' '))==0) && ( (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "Tonal05".TrimEnd(' '))==0) || (String.CompareOrdinal(oReader.NamespaceURI.TrimEnd(' '), "".TrimEnd(' '))==0) ) )
            {
               gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Observacionessolaltbenef = oReader.Value;
               if ( G314 > 0 )
               {
                  readOk = 1;
               }
            }
            // Advances past the node just handled. The next loop test then sees either another
            // child or the wrapper's end tag.
            G314 = oReader.Read();
            // Counts every node visited, matched or not. The count is used only to build the
            // negative error result.
            nOutParmCount = (short)(nOutParmCount+1);
            // A node that no block recognised stops parsing. The elements read so far keep their
            // new values, and later ones keep their previous values.
            if ( readOk == 0 )
            {
               context.sSOAPErrMsg += "Error reading " + sTagName + "" + StringUtil.NewLine();
               // For example, if the third node visited is an unknown element, the count is 3 and
               // readxml returns -3. That value also ends the loop.
               G314 = (short)(nOutParmCount*-1);
            }
         }
         return G314  ;
      }

      /// <summary>
      /// The elements are written in the same order and with the same names that readxml accepts. A
      /// change to one method needs the matching change in the other.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                     string sName ,
                                     string sNameSpace )
      {
         // With no name given, the element gets this default dotted name.
         if ( String.CompareOrdinal("".TrimEnd(' '), sName.TrimEnd(' '))==0 )
         {
            sName = "WWSolicitudesAltaBeneficiariosChequesWEBSDT.WWSolicitudesAltaBeneficiariosChequesWEBSDTItem";
         }
         // A namespace other than "Tonal05" gets its own prefix, built as the element name
         // followed by "ns". For example, the name "Item" gives "Itemns:Item" together with a
         // declaration xmlns:Itemns.
         if ( (String.CompareOrdinal("".TrimEnd(' '), sNameSpace.TrimEnd(' '))!=0) && (String.CompareOrdinal("Tonal05".TrimEnd(' '), sNameSpace.TrimEnd(' '))!=0) )
         {
            oWriter.WriteStartElement(sName+"ns:"+sName);
            oWriter.WriteAttribute("xmlns:"+sName+"ns", sNameSpace);
         }
         else
         {
            oWriter.WriteStartElement(sName);
         }
         // Because an empty namespace also differs from "Tonal05", this test holds for every
         // namespace except "Tonal05" itself. In those cases the children get "Tonal05" as their
         // default namespace. When "Tonal05" is passed, no declaration is written, and the element
         // relies on one declared by an enclosing element.
         if ( (String.CompareOrdinal("".TrimEnd(' '), sNameSpace.TrimEnd(' '))==0) || (String.CompareOrdinal("Tonal05".TrimEnd(' '), sNameSpace.TrimEnd(' '))!=0) )
         {
            oWriter.WriteAttribute("xmlns", "Tonal05");
         }
         // Text fields are written with trailing spaces trimmed.
         oWriter.WriteElement("CveFteMT", StringUtil.RTrim( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveftemt));
         // Numbers are formatted with a fixed width and no decimals, then trimmed. The widths are
         // 4 here, 6 for the next two and 7 further down.
         oWriter.WriteElement("CveEjeMT", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveejemt), 4, 0)));
         oWriter.WriteElement("CveNUESolAltaBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvenuesolaltabenef), 6, 0)));
         oWriter.WriteElement("CveSolAltaBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvesolaltabenef), 6, 0)));
         oWriter.WriteElement("NomBenefSolAltBenef", StringUtil.RTrim( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Nombenefsolaltbenef));
         // An unset date is written as the "0000-00-00" sentinel that readxml recognises.
         if ( DateTime.MinValue == gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef )
         {
            oWriter.WriteElement("FecABenSolAltBenef", "0000-00-00");
         }
         else
         {
            // The date is built by hand as yyyy-mm-dd, padding each part with leading zeros.
            sDateCnv = "";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Year( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef)), 10, 0));
            // The padding is "0000" cut to 4 minus the length of the digits. For example, year 987
            // has 3 digits, so one "0" is prepended to give "0987".
            sDateCnv = sDateCnv + StringUtil.Substring( "0000", 1, 4-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Month( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef)), 10, 0));
            // Month and day are padded to two digits the same way. For example, month 3 becomes
            // "03", while 12 gets no padding because 2 - 2 is 0.
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            sDateCnv = sDateCnv + "-";
            sNumToPad = StringUtil.Trim( StringUtil.Str( (decimal)(DateTimeUtil.Day( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef)), 10, 0));
            sDateCnv = sDateCnv + StringUtil.Substring( "00", 1, 2-StringUtil.Len( sNumToPad)) + sNumToPad;
            oWriter.WriteElement("FecABenSolAltBenef", sDateCnv);
         }
         oWriter.WriteElement("TipoBenefSolSolAltaBenef", StringUtil.RTrim( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefsolsolaltabenef));
         oWriter.WriteElement("TipoBenefAutSolAltBenef", StringUtil.RTrim( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefautsolaltbenef));
         // Written with width 7, one wider than the other int fields.
         oWriter.WriteElement("CveBenefAutSolAltBenef", StringUtil.Trim( StringUtil.Str( (decimal)(gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvebenefautsolaltbenef), 7, 0)));
         oWriter.WriteElement("EdoSolAltaBenef", StringUtil.RTrim( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Edosolaltabenef));
         oWriter.WriteElement("ObservacionesSolAltBenef", StringUtil.RTrim( gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Observacionessolaltbenef));
         // Closes the element opened above, whether or not it was prefixed.
         oWriter.WriteEndElement();
      }

      /// <summary>
      /// Plain get and set over the backing field. The properties below follow the same pattern for
      /// their own types.
      /// </summary>
      public string gxTpr_Cveftemt
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveftemt ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveftemt = (string)(value);
         }

      }

      /// <summary>
      /// Resets the value to the same empty string that initialize uses. writexml then writes an
      /// empty element for it.
      /// </summary>
      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveftemt_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveftemt = "";
         return  ;
      }

      public short gxTpr_Cveejemt
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveejemt ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveejemt = (short)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveejemt_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveejemt = 0;
         return  ;
      }

      public int gxTpr_Cvenuesolaltabenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvenuesolaltabenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvenuesolaltabenef = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvenuesolaltabenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvenuesolaltabenef = 0;
         return  ;
      }

      public int gxTpr_Cvesolaltabenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvesolaltabenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvesolaltabenef = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvesolaltabenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvesolaltabenef = 0;
         return  ;
      }

      public string gxTpr_Nombenefsolaltbenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Nombenefsolaltbenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Nombenefsolaltbenef = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Nombenefsolaltbenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Nombenefsolaltbenef = "";
         return  ;
      }

      /// <summary>
      /// Both DateTime.MinValue and real dates are accepted. Setting MinValue makes writexml emit
      /// "0000-00-00".
      /// </summary>
      public DateTime gxTpr_Fecabensolaltbenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef = (DateTime)(value);
         }

      }

      /// <summary>
      /// Using MinValue as the null value ties in with the sentinel handling in readxml and
      /// writexml.
      /// </summary>
      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef = DateTime.MinValue;
         return  ;
      }

      public string gxTpr_Tipobenefsolsolaltabenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefsolsolaltabenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefsolsolaltabenef = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefsolsolaltabenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefsolsolaltabenef = "";
         return  ;
      }

      public string gxTpr_Tipobenefautsolaltbenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefautsolaltbenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefautsolaltbenef = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefautsolaltbenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefautsolaltbenef = "";
         return  ;
      }

      public int gxTpr_Cvebenefautsolaltbenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvebenefautsolaltbenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvebenefautsolaltbenef = (int)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvebenefautsolaltbenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvebenefautsolaltbenef = 0;
         return  ;
      }

      public string gxTpr_Edosolaltabenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Edosolaltabenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Edosolaltabenef = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Edosolaltabenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Edosolaltabenef = "";
         return  ;
      }

      public string gxTpr_Observacionessolaltbenef
      {
         get {
            return gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Observacionessolaltbenef ;
         }

         set {
            gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Observacionessolaltbenef = (string)(value);
         }

      }

      public void gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Observacionessolaltbenef_SetNull( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Observacionessolaltbenef = "";
         return  ;
      }

      /// <summary>
      /// Called from both constructors. It puts every data field into its unset state and clears
      /// the scratch fields used by readxml and writexml.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveftemt = "";
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveejemt = 0;
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvenuesolaltabenef = 0;
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvesolaltabenef = 0;

         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Nombenefsolaltbenef = "";

         // The date starts as DateTime.MinValue, so a new item serializes its date as
         // "0000-00-00".
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef = DateTime.MinValue;
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefsolsolaltabenef = "";

         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefautsolaltbenef = "";
         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvebenefautsolaltbenef = 0;

         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Edosolaltabenef = "";

         gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Observacionessolaltbenef = "";

         // These working fields are reset here and overwritten at the start of each read or write.
         // No value carries meaning between calls.
         sTagName = "";
         nOutParmCount = 0;
         readOk = 0;
         GXt_char1 = "";
         sDateCnv = "";
         sNumToPad = "";
         return  ;
      }

      /// <summary>
      /// Count of nodes visited in the current readxml call. It is turned negative to report where
      /// parsing stopped.
      /// </summary>
      private short nOutParmCount ;
      /// <summary>
      /// Set to 1 when the current node matched a known element, and 0 otherwise.
      /// </summary>
      private short readOk ;

      private string GXt_char1 ;
      /// <summary>
      /// Name of the wrapper element captured at the start of readxml. It is used to detect the end
      /// tag and in the error message.
      /// </summary>
      private string sTagName ;
      /// <summary>
      /// Date text being assembled by writexml.
      /// </summary>
      private string sDateCnv ;
      /// <summary>
      /// Digits of one date part before they are padded.
      /// </summary>
      private string sNumToPad ;
      private short gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveejemt ;
      private int gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvenuesolaltabenef ;
      private int gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvesolaltabenef ;
      private int gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cvebenefautsolaltbenef ;
      private string gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Cveftemt ;
      private string gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Nombenefsolaltbenef ;
      private string gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefsolsolaltabenef ;
      private string gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Tipobenefautsolaltbenef ;
      private string gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Edosolaltabenef ;
      private string gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Observacionessolaltbenef ;
      private DateTime gxTv_SdtWWSolicitudesAltaBeneficiariosChequesWEBSDT_WWSolicitudesAltaBeneficiariosChequesWEBSDTItem_Fecabensolaltbenef ;
      /// <summary>
      /// Set in both constructors from System.Reflection.Assembly.GetCallingAssembly().
      /// </summary>
      private System.Reflection.Assembly constructorCallingAssembly;

      /// <summary>
      /// Receives the SOAP error text that readxml appends when it meets an unknown element.
      /// </summary>
      GeneXus.Application.IGxContext context;
      /// <summary>
      /// Set to false in the context constructor. The parameterless constructor leaves it at the
      /// bool default, which is also false.
      /// </summary>
      private bool IsMain;
   }
}
