/*
 * Exception that carries only a message, which it passes to the base class.
 */
namespace SydeTor
{
	using System;

	public class ERenlelioParser : Exception
	{
		public ERenlelioParser(String iMessage) : base(iMessage) 
		{
		}		
	}
}
