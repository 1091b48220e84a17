// Stand-ins for the spreadsheet application's objects that its events hand to a handler. Each
// carries only a name (a range, its address), so a handler can tell which one it got.
using ET;

namespace SpreadsheetHost
{
	public sealed class HostWorkbook : _Workbook
	{
		public HostWorkbook(string name) { Name = name; }

		public string Name { get; }
	}

	public sealed class HostWorksheet : Worksheet
	{
		public HostWorksheet(string name) { Name = name; }

		public string Name { get; }
	}

	public sealed class HostRange : Range
	{
		public HostRange(string address) { Address = address; }

		public string Address { get; }
	}
}
