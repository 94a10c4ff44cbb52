// Stand-in for the runtime: reads the columns of the current row, 1-based, in the types the helpers ask for.
using System;

namespace GeneXus.Data.NTier
{
   public interface IFieldGetter
   {
      string getString(int id, int size);
      string getVarchar(int id);
      string getLongVarchar(int id);
      short getShort(int id);
      int getInt(int id);
      long getLong(int id);
      decimal getDecimal(int id);
      double getDouble(int id);
      bool getBool(int id);
      DateTime getGXDate(int id);
      DateTime getGXDateTime(int id);
      DateTime getDateTime(int id);
      string getBLOBFile(int id, string extension, string name);
      bool wasNull(int id);
      bool wasNull();
   }

   public interface IFieldSetter
   {
      void SetParameter(int id, string value);
      void SetParameter(int id, short value);
      void SetParameter(int id, int value);
      void SetParameter(int id, long value);
      void SetParameter(int id, decimal value);
      void SetParameter(int id, double value);
      void SetParameter(int id, bool value);
      void SetParameter(int id, DateTime value);
      void SetParameterDatetime(int id, DateTime value);
      void SetParameterBlob(int id, string fileName, bool dbBlob);
      void SetParameterObject(int id, object value);
      void setNull(int id, System.Data.SqlDbType type = default);
      void setVarchar(int id, string value, int length, bool nullable);
      void setString(int id, string value, int length);
      void setShort(int id, short value);
      void setInt(int id, int value);
      void setLong(int id, long value);
      void setDecimal(int id, decimal value, int precision, int scale);
      void setDate(int id, DateTime value);
      void setDateTime(int id, DateTime value, bool hasMilliseconds);
      void setDBTime(int id, string value);
   }
}
