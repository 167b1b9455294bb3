// Shared logic of the stand-ins for uScript's uScriptAct_ForEachList*Auto nodes (one per element type).

/// <summary>
/// Walks a list one element per tick. In gives the first element; each Driven call (from
/// the graph's Update) gives the next. Iteration is set while an element is given, Done on the
/// tick after the last one (at once for an empty list); after that Driven returns false.
/// </summary>
public class ForEachListAuto<T> : uScriptLogic
{
   private T[] list = new T[0];
   private int index;
   private T current;
   private int currentIndexValue;
   private bool running;
   private bool done;
   private bool iteration;

   public bool Done { get { return done; } }

   public bool Iteration { get { return iteration; } }

   public void In(T[] List, out T Value, out int currentIndex)
   {
      list = List ?? new T[0];
      index = 0;
      running = true;
      Step();
      Value = current;
      currentIndex = currentIndexValue;
   }

   public bool Driven(out T Value, out int currentIndex)
   {
      bool wasRunning = running;
      if (running)
      {
         index++;
         Step();
      }
      else
      {
         done = false;
         iteration = false;
      }
      Value = current;
      currentIndex = currentIndexValue;
      return wasRunning;
   }

   private void Step()
   {
      if (index < list.Length)
      {
         current = list[index];
         currentIndexValue = index;
         iteration = true;
         done = false;
      }
      else
      {
         iteration = false;
         done = true;
         running = false;
      }
   }
}
