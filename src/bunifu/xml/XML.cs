/*
 * Extracts the text between a lowercased opening and closing tag in a string, turning &lt; and
 * &gt; back into angle brackets, and checks whether an opening tag occurs.
 */
using System;

namespace bunifu.xml{
	using System.Windows.Forms;
	public class XML{
		string str;
		public string path;
		public string ParseXML(string Property,string datasource){
		str=datasource;
		int xEnd = VbStrings.instr(str, "</" + Property.ToLower() + ">");
			if(xEnd>=1){
			// Adding the property length plus 2 skips the whole opening tag; for "name", "<name>"
			// is 4 + 2 = 6 characters.
			int xStart=VbStrings.instr(str, "<" + Property.ToLower() + ">")+ VbStrings.len(Property)+2;
			str=VbStrings.mid(str,xStart,xEnd-xStart);
			string str2=str.Replace("&lt;","<");
			str2=str2.Replace("&gt;",">");
			return str2;
			}
			// An empty string is returned when the closing tag is not found.
			return "";
		}
		public bool Exist(string Property,string datasource){
			str=datasource;
			if(VbStrings.instr(str,"<" + Property.ToLower() + ">")>-1){
			return true;
			}else{
			return false;
			}
		}
	}
}
