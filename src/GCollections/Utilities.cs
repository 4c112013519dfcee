namespace GCollections
{
	/* Generic less comparer */
	public interface IComparer<T>
	{
		/* Used to compare two objects of type T. */
		int  Compare (T v1, T v2);
	}

	/* Used to impose a total order by using a comparison implemented T::CompareTo()  */
	public interface IComparable<T>
	{
		/// <summary>
		/// Results must be antisymmetric and transitive, or the order is not total.
		/// </summary>
		int CompareTo(T that); 
	}
}
