// Stand-in for the Google2u Unity plug-in's runtime interfaces, which the generated tables in
// src/Google2u implement. The game calls nothing through them, so they carry no members.
namespace Google2u
{
	public interface IGoogle2uRow { }

	public interface IGoogle2uDB { }
}
