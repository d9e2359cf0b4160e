// the exterior loader: members that the code of this class uses and no file of it holds.
public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b
{
    internal sealed partial class fj
    {
        internal sealed partial class fk
        {
            // The generator form of the interior load: its steps are the class's own interior-load
            // routine _2359a7f5 (same arguments: x, y, the scene name, the rotation).
            private System.Collections.IEnumerator steps;

            public override bool MoveNext()
            {
                if (steps == null) steps = arh.DFRR28_2359a7f5e52454597c57586920a94d81b796da33((object) ard, (object) are, arf, arg);
                if (!steps.MoveNext())
                {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, steps.Current as UnityEngine.Coroutine);
            }
        }
    }

    // The travel routine the area travel entry starts is, in this loader, fh.
    public override System.Collections.IEnumerator TravelRoutine(object fade, object x, object z, object angle, object extra)
    {
        return new fh(fade, x, z, angle, extra, this).GetEnumerator();
    }

    // The spawn routine SpawnAt starts is, in this loader, its grid routine (StartGridRoutine's fq).
    public override System.Collections.IEnumerator SpawnAtRoutine(int x, int y, object argument1, object argument2, object argument3)
    {
        return GridRoutine(x, y, argument1, argument2, argument3);
    }

    // The argument routine (PlacePlayerRoutine): no file of this loader holds its steps; they are the loading
    // object's own routine (aj), run for this loader.
    [System.Serializable]
    internal sealed class fs : Boo.Lang.GenericGenerator<object>
    {
        internal object argument;
        internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;

        public fs(object argument, DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
        {
            this.argument = argument;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
        {
            return new LoadingObject.aj(argument, owner).GetEnumerator();
        }
    }

    // The exterior fill (_c0b4044): no file of this loader holds its steps; they are the loading
    // object's own fill routine (al, same arguments), run for this loader.
    [System.Serializable]
    internal sealed class fu : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
    {
        internal int x;
        internal int y;
        internal object cars;
        internal object misc;
        internal object first;
        internal object second;
        internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b owner;

        public fu(int x, int y, object cars, object misc, object first, object second, DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
        {
            this.x = x;
            this.y = y;
            this.cars = cars;
            this.misc = misc;
            this.first = first;
            this.second = second;
            owner = self_;
        }

        public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new LoadingObject.al(x, y, cars, misc, first, second, owner).GetEnumerator();
        }
    }

    internal sealed partial class fq
    {
        // fq's steps are the level setup (the first scene's loader's js.jt: difficulty, barricade
        // reset, boxes kept apart, wave, room and graphics), run with this routine's values and this loader.
        [System.Serializable]
        internal sealed class fr : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            private readonly LevelSetup.js.jt steps;

            public fr(int x, int y, object optionA, object optionB, object optionC, DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
            {
                steps = new LevelSetup.js.jt(x, y, optionA, optionB, optionC, self_);
            }

            public override bool MoveNext()
            {
                if (!steps.MoveNext())
                {
                    YieldDefault(1);
                    return false;
                }
                return Yield(2, steps.Current);
            }
        }
    }
}
