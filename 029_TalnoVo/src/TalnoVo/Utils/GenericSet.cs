using System;
using System.Collections;
using System.Collections.Generic;
namespace TalnoVo.Utils {

  /// <summary>
	/// Zwyczajna klasa zbiorów o elementach określonych typem T, które muszą implementować
  /// porównywalność (IComparable&lt;T&gt;). Zbiory wewnętrznie oparte o SortedDictionary&lt;TKey, TValue&gt;
  /// zapewniają sortowanie elementów
	/// </summary>
	/// <typeparam name="T">Typ elementów zbioru</typeparam>
	public partial class GenericSet<T> : IEnumerable<T> {

    /// <summary>
    /// Wewnętrzny słownik zbioru
    /// </summary>
    private SortedDictionary<T, byte> items;
    /// <summary>
    /// Konstruktor obiektu reprezentującego obiekt zbioru. Tworzona jest pusta lista pusta.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GenericSet() {
      items = new SortedDictionary<T, byte>();
    }

    /// <summary>
		/// Konstruktor obiektu reprezentującego obiekt zbioru. Elementami zbioru będą
		/// kolejne elementy przekazanej sekwencji
    /// </summary>
    /// <param name="elements">Sekwencja elementów</param>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GenericSet(IEnumerable<T> elements) : this() {
      AddRange(elements);
    }

    /// <summary>
		/// <para>Konstruktor obiektu reprezentującego obiekt zbioru. Elementami zbioru będą kolejne elementy
		/// przekazanej tablicy elementów</para>
    /// </summary>
    /// <param name="anElements">Tablica elementów</param>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GenericSet(params T[] anElements) : this() {
      AddRange(anElements);
    }

    /// <summary>
    /// Właściwość określająca liczebność zbioru
    /// </summary>
    public int Count {
      [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return items.Count;
      }
    }

    /// <summary>
		/// Metoda sprawdza czy zbiór zawiera określony element
		/// </summary>
		/// <param name="elt">Element, którego obecność należy sprawdzić</param>
		/// <returns>true jeśli zbiór zawiera przszukiwany element, false w przeciwnym razie</returns>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool Contains(T elt) {
      return items.ContainsKey(elt);
    }

    /// <summary>
		/// Metoda dodaje element do zbioru gdy zbiór go nie zawiera
		/// </summary>
		/// <param name="elt">Element do dodania</param>
		/// <returns>true jeśli dodawanie udane, false w przeciwnym razie (elt był już w zbiorze)</returns>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool Add(T elt) {
      if (!items.ContainsKey(elt)) {
        items.Add(elt, 0);
        return true;
      }
      return false;
    }

    /// <summary>
    /// Metoda dodaje elementy ze sekwencji do zbioru
    /// </summary>
    /// <param name="elts">Sekwencja elementów</param>
    /// <returns>true jeśli elementy z sekwencji zostały dodane, false w przeciwnym razie</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool AddRange(IEnumerable<T> elts) {
      return AddAll(elts);
    }

    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private bool AddAll(IEnumerable<T> elts) {
      bool allAdded = true;
      foreach (T elt in elts) {
        // Add is called before the && so a false result never skips adding the remaining elements.
        // The result is false if any element was already present or repeated in the input; an
        // empty sequence gives true.
        allAdded = Add(elt) && allAdded;
      }
      return allAdded;
    }

    /// <summary>
    /// Metoda dodaje elementy z tablicy do zbioru
    /// </summary>
    /// <param name="anElements">Tablica elementów</param>
    /// <returns>true jeśli elementy z tablicy zostały dodane, false w przeciwnym razie</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool AddRange(params T[] anElements) {
      return AddAll(anElements);
    }

    /// <summary>
    /// Metoda usuwa element ze zbioru
    /// </summary>
    /// <param name="elt">Element do usunięcia</param>
    /// <returns>true jeśli element został usunięty, false w przeciwnym razie</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool Remove(T elt) {
      return items.Remove(elt);
    }

    /// <summary>
		/// Metoda usuwa z zbioru wszystkie elementy
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void Clear() {
      items.Clear();
    }

    /// <summary>
    /// Metoda zwraca zawartość zbioru w postaci tablicy. Wszystkie zwrócone elementy są w kolejności rosnącej.
    /// </summary>
    /// <returns>Tablica elementów</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public T[] ToArray() {
      // The array is sized from Count up front; elements come out in ascending comparer order.
      T[] result = new T[this.Count];
      int index = 0;
      foreach (T elt in this) {
        result[index++] = elt;
      }
      return result;
    }

    #region Operacje na zbiorach
    /// <summary>
    /// <para>Operacja sumy zbiorów. Obiekt przyjmujący metodę nie jest zmieniany. Obiekt przekazany także nie
    /// jest zmieniany</para>
    /// <para>Metoda zwraca nowy obiekt reprezentujacy wynik sumy na obu zbiorach</para>
    /// </summary>
    /// <param name="set">Zbiór, który dodajemy do this</param>
    /// <returns>Obiekt zbioru będący wynikiem sumy</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GenericSet<T> Union(GenericSet<T> set) {
      // The cast selects the sequence constructor, so the elements are copied instead of the set
      // itself becoming one element of params T[], which would also compile when T is object.
      GenericSet<T> result = new GenericSet<T>((IEnumerable<T>) this);
      // A null set gives a plain copy of this.
      if (set != null) {
        result.AddRange((IEnumerable<T>) set);
      }
      return result;
    }

    /// <summary>
    /// <para>Operacja sumy zbiorów. Zbiór this jako wynik reprezentuje sumę dotychczasowego this i przekazanego
    /// zbioru set. Obiekt przekazany jako operand nie jest zmieniany</para>
    /// </summary>
    /// <param name="set">Zbiór, który dodajemy do this</param>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void UnionIP(GenericSet<T> set) {
      if (set != null) {
        AddRange((IEnumerable<T>) set);
      }
    }

    /// <summary>
    /// <para>Operacja przecięcia zbiorów. Obiekt przyjmujący metodę nie jest zmieniany. Obiekt przekazany także nie
    /// jest zmieniany</para>
    /// <para>Metoda zwraca nowy obiekt reprezentujacy wynik przecięcia obu zbiorów</para>
    /// </summary>
    /// <param name="set">Zbiór, z którym przecinamy this</param>
    /// <returns>Obiekt zbioru będący wynikiem przecięcia</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GenericSet<T> Intersection(GenericSet<T> set) {
      GenericSet<T> result = new GenericSet<T>();
      // A null set gives an empty result.
      if (set != null) {
        GenericSet<T> smaller, larger;
        // Iterating the smaller set and looking up in the larger costs about small × log(large)
        // comparisons. Example: {1,2,3} with {2,3,4,5} yields {2,3}.
        if (this.Count > set.Count) {
          smaller = set;
          larger = new GenericSet<T>((IEnumerable<T>) this);
        } else {
          smaller = new GenericSet<T>((IEnumerable<T>) this);
          larger = set;
        }
        foreach (T elt in smaller) {
          if (larger.Contains(elt)) {
            result.Add(elt);
          }
        }
      }
      return result;
    }

    /// <summary>
    /// <para>Operacja przecięcia zbiorów. Zbiór this jako wynik reprezentuje przecięcie dotychczasowego this i przekazanego
    /// zbioru set. Obiekt przekazany jako operand nie jest zmieniany</para>
    /// </summary>
    /// <param name="set">Zbiór, z którym przecinamy this</param>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void IntersectionIP(GenericSet<T> set) {
      // A null set leaves this unchanged, unlike Intersection, which returns an empty set for
      // null.
      if (set != null) {
        GenericSet<T> smaller, larger;
        if (Count > set.Count) {
          smaller = set;
          // The copy keeps the old elements readable after Clear() below empties this.
          larger = new GenericSet<T>((IEnumerable<T>) this);
        } else {
          smaller = new GenericSet<T>((IEnumerable<T>) this);
          larger = ReferenceEquals(set, this) ? smaller : set;
        }
        // Clear must come after the copies are made, otherwise the loop would see no elements.
        Clear();
        foreach (T elt in smaller) {
          if (larger.Contains(elt)) {
            Add(elt);
          }
        }
      }
    }

    /// <summary>
    /// <para>Operacja różnicy (dopełnienia) zbiorów. Obiekt przyjmujący metodę nie jest zmieniany. Obiekt przekazany także nie
    /// jest zmieniany</para>
    /// <para>Metoda zwraca nowy obiekt reprezentujacy wynik operacji - elementy zbioru this nie występujące w zbiorze set</para>
    /// </summary>
    /// <param name="set">Zbiór, ktorego różnicę chcemy otrzymać</param>
    /// <returns>Obiekt zbioru będący wynikiem operacji różnicy</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public GenericSet<T> Difference(GenericSet<T> set) {
      // Result keeps elements of this not in set. Example: {1,2,3} minus {2,4} gives {1,3}.
      GenericSet<T> result = new GenericSet<T>((IEnumerable<T>) this);
      foreach (T elt in set) {
        if (result.Contains(elt)) {
          result.Remove(elt);
        }
      }
      return result;
    }

    /// <summary>
    /// <para>Operacja różnicy (dopełnienia) zbiorów. Zbiór this jako wynik reprezentuje przecięcie dotychczasowego this i dopełnienia przekazanego
    /// zbioru set. Obiekt przekazany jako operand nie jest zmieniany</para>
    /// </summary>
    /// <param name="set">Zbiór, którego dopełnienie chcemy uzyskać</param>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void DifferenceIP(GenericSet<T> set) {
      // Removal happens on a copy, so iterating set never runs over a collection being changed,
      // even when set is this.
      GenericSet<T> remaining = new GenericSet<T>((IEnumerable<T>) this);
      foreach (T elt in set) {
        if (remaining.Contains(elt)) {
          remaining.Remove(elt);
        }
      }
      // Rebuilding through Clear and AddRange keeps the same items dictionary instance.
      this.Clear();
      this.AddRange((IEnumerable<T>) remaining);
    }
    #endregion

    #region Sprawdzanie równości i liczenie hashcode
    /// <summary>
    /// Metoda Equals() - do sprawdzenia czy dwa obiekty są równe
    /// </summary>
    /// <param name="obj">Obiekt do porównania</param>
    /// <returns>True jeśli porównywane obiekty są równe</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override bool Equals(Object obj) {
      if (obj == null) return false;
      GenericSet<T> other = obj as GenericSet<T>;
      if (other == null) {
        return false;
      }
      return Equals(other);
    }

    /// <summary>
    /// Metoda GetHashCode() - pobiera sztuczny hashcode dla obiektu
    /// </summary>
    /// <returns>Hashcode wyliczony z elementów zbioru</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override int GetHashCode() {
      int hash = 0;
      foreach (T elt in items.Keys) {
        // XOR does not depend on order, so sets with the same elements hash alike. Example with
        // ints: {1,2} gives 1 ^ 2 = 3.
        hash ^= elt.GetHashCode();
      }
      return hash;
    }
    #endregion

    /// <summary>
    /// Właściwość zwraca pierwszy element zbioru - tzn. najmniejszy
    /// </summary>
    public T First {
      [System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        // Keys are kept in comparer order, so the first key is the smallest element.
        SortedDictionary<T, byte>.KeyCollection.Enumerator enumerator = items.Keys.GetEnumerator();
        enumerator.MoveNext();
        T first = enumerator.Current;
        // The enumerator is a struct taken outside a using block, so it is disposed by hand.
        enumerator.Dispose();
        return first;
      }
    }
    /// <summary>
    /// Metoda GetEnumerator() - implementuje IEnumerable&lt;T&gt;
    /// </summary>
    /// <returns>Enumerator elementów zbioru w kolejności rosnącej</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public IEnumerator<T> GetEnumerator() {
      // Keys are enumerated in ascending order; changing the set during enumeration makes the
      // enumerator throw.
      return items.Keys.GetEnumerator();
    }

    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }

  }

}
