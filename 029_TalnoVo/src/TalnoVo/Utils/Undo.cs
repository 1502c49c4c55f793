using System;
using System.Collections;
namespace TalnoVo.Utils {

  /// <summary>
	/// Klasa do zarządzania wielokrotnym undo/redo stanu listy obiektów implementujących
	/// ICloneable lub nie będących klasami (tzn. dziedziczących po System.ValueType)
	/// </summary>
	public class Undo {
    /// <summary>
    /// Atrybuty składowe klasy
    /// </summary>
    private ArrayList states;
    private int maxUndoCount, position;
    private bool stopped;
    /// <summary>
    /// Konstruktor klasy.
    /// </summary>
    /// <param name="MaxUndoCount">Liczba kroków undo</param>
    /// <param name="rg">Początkowy stan obiektów</param>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public Undo(int MaxUndoCount, Object[] rg) {
      maxUndoCount = MaxUndoCount;
      states = new ArrayList();
      // Starting at -1 lets the first ObjectsModified store the initial state at index 0 with
      // position 0.
      position = -1;
      stopped = false;
      ObjectsModified(rg);
    }

    /// <summary>
    /// Metoda do informowania klasy o zmianie stanu zmiennych.
    /// </summary>
    /// <param name="objs">tablica odwołań do zmienionych (łącznie lub pojedyńczo) obiektów</param>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ObjectsModified(Object[] objs) {
      if (stopped) {
        return;
      }
      Object[] snapshot = new Object[objs.Length];
      int i;
      for (i = 0; i < snapshot.Length; i++) {
        // A null element is neither ICloneable nor ValueType and ends in the ArgumentException
        // below.
        if (objs[i] is ICloneable) {
          snapshot[i] =
              (objs[i] as ICloneable).Clone();
        } else if (objs[i] is ValueType) {
          snapshot[i] = (ValueType) objs[i];
        } else {
          throw new ArgumentException("Klasa Undo może zarządzać tylko obiektami klas wyprowadzonych z ICloneable lub pochodnymi System.ValueType");
        }
      }
      // A new change made after undo drops every later state, so redo history is lost. Example: 5
      // states at position 2 removes indexes 3 and 4.
      if ((position < states.Count - 1)
          && (position >= 0) && (states.Count > 1)) {
        states.RemoveRange
            (position + 1,
             states.Count - position - 1);
      }
      states.Add(snapshot);
      // At most maxUndoCount + 1 states are kept. Example with maxUndoCount 3: the fifth snapshot
      // gives position 4, so the oldest is dropped and position returns to 3.
      if (++position > maxUndoCount) {
        states.RemoveAt(0);
        position--;
      }
    }

    /// <summary>
		/// Metoda wykonująca odwołanie zdefiniowaną liczbę kroków
		/// </summary>
		/// <param name="DefinedStepCount">Liczba kroków o które chcemy odwołać</param>
		/// <returns>Stan zmiennych z operacji</returns>
		[System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public Object[] DoUndo(int DefinedStepCount) {
      if (position < 0 || states.Count == 0) {
        return null;
      }
      // Moves back DefinedStepCount - 1 steps without going below 1; a count of 0 or 1 gives a
      // single step. Example: position 4, DoUndo(2) returns states[2] and leaves position at 2.
      for (int i = 0; i < DefinedStepCount - 1; i++) {
        if (position > 1) {
          position--;
        }
      }
      Object[] result = null;
      if (position > 0) {
        result = (Object[]) states[position - 1];
      } else {
        // At position 0 the initial state is returned and position stays 0.
        result = (Object[]) states[position];
      }
      if (position > 0) {
        position--;
      }
      return result;
    }
    /// <summary>
    /// Metoda wykonująca ponowienie zdefiniowane liczbę kroków
    /// </summary>
    /// <param name="DefinedStepCount">Liczba kroków o które chcemy ponowić</param>
    /// <returns> Stan zmiennych z operacji</returns>
    [System.Runtime.CompilerServices.MethodImpl(
			System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public Object[] DoRedo(int DefinedStepCount) {
      if (states.Count == 0 || position >= states.Count - 1) {
        return null;
      }
      // Moves forward up to DefinedStepCount steps, clamped to the last index; position ends on
      // the returned state.
      for (int i = 0; i < DefinedStepCount; i++) {
        if (position < states.Count - 1) {
          position++;
        }
      }
      Object[] result = (Object[]) states[position];
      return result;
    }

    /// <summary>
    /// Właściwość określająca na której pozycji jest undo aktualnie
    /// </summary>
    public int Position {
      [System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return position;
      }
      [System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        // Values above states.Count are ignored silently.
        if (value <= states.Count) {
          position = value;
        }
      }
    }
    /// <summary>
    /// Właściwość określająca aktualną liczbę stanów odwołań
    /// </summary>
    public int Count {
      [System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return states.Count;
      }
    }
    /// <summary>
    /// Właściwość dzięki której możliwe jest zatrzymanie (lub wstrzymanie) rejestracji stanów z ObjectsModified()
    /// </summary>
    public bool Stopped {
      [System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {
        return stopped;
      }
      [System.Runtime.CompilerServices.MethodImpl(
				System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {
        stopped = value;
      }
    }
  }
}
