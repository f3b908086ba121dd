/*
 * Creates a T with its parameterless constructor and copies each instance field, public or
 * non-public, of the source into T's field of the same name via reflection.
 */
using System;

namespace Common
{
  public class CopySameFieldsObject
  {


    /// <summary>
    /// 转换对象类型
    /// </summary>
    public static T CopyFields<T>(object source)
    {

      Type sourceType = source.GetType();
      Type targetType = typeof(T);
      //创建类型
      object obj = targetType.InvokeMember("", System.Reflection.BindingFlags.CreateInstance, null, null, null);
      System.Reflection.FieldInfo[] fields = sourceType.GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
      foreach (System.Reflection.FieldInfo tempField in fields)
      {
        // T must declare every source field name, or GetField yields null and this throws.
        targetType.GetField(tempField.Name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic).SetValue(obj, tempField.GetValue(source));
      }
      return (T)obj;
    }
  }
}
