namespace GCollections
{
	/* A generic Set */
	public interface ISet<T> : ICollection <T>
	{
		/* Adds an element of type T to the Set */
		bool Add(T item);

		/* Removes an element of type T from the Set */
		T Remove(T item);
		
		/* Checks if an element is contained in the Set */
		bool Contains(T item);
	}
}
