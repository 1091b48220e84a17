// Stand-in for the interop of the shared office library (namespace KSO), which is outside code
// and not on this machine. It declares only the types that the ET declarations name, as bases,
// parameter and property types; no member of theirs is used, so they are empty.
namespace KSO
{
	public interface KsoConnectorFormat { }

	public interface KsoCalloutFormat { }

	public interface KsoShape { }

	public enum KsoTriState { }

	public enum KsoConnectorType { }

	public enum KsoCalloutAngleType { }

	public enum KsoCalloutDropType { }

	public enum KsoCalloutType { }
}
