/*
 * Describes one form data item: field name, file name, content type and raw bytes.
 */
namespace Galrorel.Util.Http.Contracts
{
	public interface IFormData
	{
		string Name { get; }

		string FileName { get; }

		string ContentType { get; }

		byte[] Data { get; }
	}
}
