/*
 * Splits text at the first or last delimiter into the parts before and after it.
 */
using System;

namespace iHMC
{

	public class Utility
	{
		public static string[] mySplit(string data, string delim, bool fromLeft)
		{
			string[] result = new string[2];
			if (data == null || data.Length <= 0)
			{
				// Null or empty data leaves both elements null.
				return result;
			}
			int indx = -1;
			if (fromLeft)
			{
				indx = data.IndexOf(delim);
			}
			else
			{
				indx = data.LastIndexOf(delim);
			}
			// Data without the delim stays whole in the first element.
			if (indx < 0)
			{
				result[0] = data;
				return result;
			}
			result[0] = data.Substring(0, indx);
			// For "a=b=c" and "=", fromLeft gives "a","b=c"; otherwise it gives "a=b","c".
			result[1] = data.Substring(indx + delim.Length);
			return result;
		}

	}
}
