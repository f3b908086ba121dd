/*
 * Builds bool arrays whose elements are each explicitly set to false; the parameterless overload
 * uses a length of 20.
 */
using System.Web;

namespace Common {
    public class Arr {
        /// <summary>
        /// 默认20个元素
        /// </summary>
        static public bool[] arrBool() {
            return Arr.arrBool(20);
        }
        /// <summary>
        /// A length of 0 returns an empty array, and a negative length makes the array allocation
        /// throw before the loop runs.
        /// </summary>
        static public bool[] arrBool(int n) {
            bool[] result = new bool[n];
            for (int i = 0; i < result.Length; i++) {
                result.SetValue(false, i);
            }

            return result;
        }
    }

}
