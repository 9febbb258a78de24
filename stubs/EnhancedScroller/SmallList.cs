// Stand-in for EnhancedUI.SmallList<T> (EnhancedScroller): the list the screens keep their cells' data in.
using System.Collections.Generic;

namespace EnhancedUI
{
	public class SmallList<T>
	{
		private readonly List<T> _list;

		public SmallList()
		{
			_list = new List<T>();
		}

		public SmallList(IEnumerable<T> items)
		{
			_list = new List<T>(items);
		}

		public int Count => _list.Count;

		public T this[int i]
		{
			get => _list[i];
			set => _list[i] = value;
		}

		public void Add(T item)
		{
			_list.Add(item);
		}

		public void AddRange(IEnumerable<T> items)
		{
			_list.AddRange(items);
		}

		public void Clear()
		{
			_list.Clear();
		}
	}
}
