namespace GCollections
{
	/* A generic map of keys to values; a missing key reads as null */
	public class HashMap<K, V>
	{
		private System.Collections.Generic.Dictionary<K, V> map = new System.Collections.Generic.Dictionary<K, V>();

		/* Adds a value under a new key */
		public void Add(K key, V value)
		{
			// Throws when the key is already present; use the indexer setter to overwrite.
			map.Add(key, value);
		}

		/* The value of a key, default (null) if the key is missing */
		public V this[K key]
		{
			get
			{
				V value;
				// For value types a missing key reads as zero, same as a stored zero.
				return map.TryGetValue(key, out value) ? value : default(V);
			}
			set { map[key] = value; }
		}
	}
}
