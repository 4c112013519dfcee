namespace GCollections
{
	/* A generic enumerator */
	public interface IEnumerator<T>
	{
		/* The current enumerated element of type T */
		T Current { get; }
		
		/* Implementation of an iterator. Advances the enumerator to the next 
		 * element of the collection. Returns {@code true} if the iterator points
		 * to an element of the type and false if it does not. */
		bool MoveNext();

		/* Resets the iterator to the beginning of the collection. */
		void Reset ();
	}

	/* A generic enumerable collection */
	public interface IEnumerable<T>
	{
		/* Factory for {@link IEnumerator<T>} objects */
		IEnumerator<T> GetEnumerator ();
	}

	/* Generic methods shared by all collections. */
	public interface ICollection<T> : IEnumerable<T>
	{
		/* The amount of elements in the Collection */
		int  Count { get; }
	}
}
