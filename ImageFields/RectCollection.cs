/*
 * Keeps a set of integer rectangles and joins or trims them as they are added, so fewer of them
 * touch or overlap. Add passes each one to Merge, which compares it with stored rectangles through
 * UnionRects. That helper folds one rectangle into the other or trims it, and marks a rectangle as
 * gone by setting its width to zero. Merge stops at the first stored rectangle it changes, so Add
 * also sets a dirty flag, and reading Rects reruns Merge over the whole set until it settles.
 */
using System;
using System.Windows;

namespace ImageFields
{
    internal class RectCollection
    {

        /// <summary>
        /// Merge receives a copy of toAdd, so the caller's rectangle is not changed; the full
        /// passes over every rectangle wait until Rects is next read.
        /// </summary>
        public void Add(ref Int32Rect toAdd)
        {
            Merge(rects, toAdd);
            dirty = true;
        }

        /// <summary>
        /// rectToAdd may be trimmed or grown as it meets each stored rectangle. The loop ends right
        /// after the collection is changed, so one call replaces at most one stored rectangle and
        /// leaves the later ones uncompared.
        /// </summary>
        private static void Merge(System.Collections.ObjectModel.Collection<Int32Rect> rects, Int32Rect rectToAdd)
        {
            Int32Rect temp;
            foreach (var rect in rects)
            {
                // A copy is needed because the foreach variable cannot be passed by ref, and
                // comparing it with rect afterwards shows whether UnionRects changed it.
                temp = rect;
                UnionRects(ref rectToAdd, ref temp);
                if (rect != temp)
                {
                    rects.Remove(rect);
                    if (temp.Width == 0)
                    {
                        break;
                    }
                    else
                    {
                        rects.Add(temp);
                        break;
                    }
                }
                // A zero width here means rectToAdd lies inside this stored rectangle, which is
                // unchanged and already covers it.
                if (rectToAdd.Width == 0)
                {
                    break;
                }
            }
            // A zero width marks rectToAdd as folded into a stored rectangle; a trimmed or grown
            // rectToAdd is appended.
            if (rectToAdd.Width != 0)
            {
                rects.Add(rectToAdd);
            }
        }

        private static System.Collections.ObjectModel.Collection<Int32Rect> MergeCollections(System.Collections.ObjectModel.Collection<Int32Rect> oldRects)
        {
            System.Collections.ObjectModel.Collection<Int32Rect> result;
            System.Collections.ObjectModel.Collection<Int32Rect> newOne = oldRects;
            // Each pass re-merges everything into a fresh collection. The loop stops at the first
            // pass whose output has as many rectangles as its input, and it returns that input.
            // Example (X,Y,Width,Height): (0,0,10,5), (20,0,5,5), (0,5,10,5) become (20,0,5,5),
            // (0,0,10,10) after one pass, because the third joins the first. The next pass keeps
            // two, so that pair is returned. An empty input returns at once.
            do
            {
                result = newOne;
                newOne = new System.Collections.ObjectModel.Collection<Int32Rect>();
                foreach (var rect in result)
                {
                    Merge(newOne, rect);
                }
            } while (newOne.Count != result.Count);
            return result;
        }

        private static Int32Rect MergeRects(ref Int32Rect a, Int32Rect b)
        {
            if (a.X >= b.X && a.Y >= b.Y && a.X + a.Width <= b.X + b.Width && a.Y + a.Height <= b.Y + b.Height)
            {
                return b;
            }
            if (a.X <= b.X && a.Y <= b.Y && a.X + a.Width >= b.X + b.Width && a.Y + a.Height >= b.Y + b.Height)
            {
                return a;
            }
            if (a.X == b.X && a.Width == b.Width && a.Y + a.Height >= b.Y && a.Y <= b.Y)
            {
                return new Int32Rect(a.X, a.Y, a.Width, b.Y + b.Height - a.Y);
            }
            if (a.X == b.X && a.Width == b.Width && b.Y + b.Height >= a.Y && b.Y <= a.Y)
            {
                return new Int32Rect(a.X, b.Y, a.Width, a.Y + a.Height - b.Y);
            }
            if (a.Y == b.Y && a.Height == b.Height && a.X + a.Width >= b.X && a.X <= b.X)
            {
                return new Int32Rect(a.X, a.Y, b.X + b.Width - a.X, a.Height);
            }
            if (a.Y == b.Y && a.Height == b.Height && b.X + b.Width >= a.X && b.X <= a.X)
            {
                return new Int32Rect(b.X, a.Y, a.X + a.Width - b.X, a.Height);
            }

            return Int32Rect.Empty;
        }

        /// <summary>
        /// Acts only when the rectangles touch or overlap, with meeting edges counted, and the
        /// first matching branch wins. A rectangle inside the other, or lined up with it along a
        /// whole side, is folded in and gets width zero. Otherwise one is trimmed back to the
        /// other's edge. Overlaps that no branch matches are left as they are.
        /// </summary>
        private static void UnionRects(ref Int32Rect a, ref Int32Rect b)
        {
            if (b.X + b.Width >= a.X && b.X <= a.X + a.Width && b.Y + b.Height >= a.Y && b.Y <= a.Y + a.Height)
            {
                if (a.X >= b.X && a.Y >= b.Y && a.X + a.Width <= b.X + b.Width && a.Y + a.Height <= b.Y + b.Height)
                {
                    a.Width = 0;
                    return;
                }
                if (a.X <= b.X && a.Y <= b.Y && a.X + a.Width >= b.X + b.Width && a.Y + a.Height >= b.Y + b.Height)
                {
                    b.Width = 0;
                    return;
                }

                // Same column with a on top: a grows down to b's bottom, so a (0,0,10,5) and b
                // (0,5,10,5) give a (0,0,10,10).
                if (a.X == b.X && a.Width == b.Width && a.Y + a.Height >= b.Y && a.Y <= b.Y)
                {
                    a.Height = b.Y + b.Height - a.Y;
                    b.Width = 0;
                    return;
                }

                if (a.X == b.X && a.Width == b.Width && b.Y + b.Height >= a.Y && b.Y <= a.Y)
                {
                    b.Height = a.Y + a.Height - b.Y;
                    a.Width = 0;
                    return;
                }

                if (a.Y == b.Y && a.Height == b.Height && a.X + a.Width >= b.X && a.X <= b.X)
                {
                    a.Width = b.X + b.Width - a.X;
                    b.Width = 0;
                    return;
                }

                if (a.Y == b.Y && a.Height == b.Height && b.X + b.Width >= a.X && b.X <= a.X)
                {
                    b.Width = a.X + a.Width - b.X;
                    a.Width = 0;
                    return;
                }

                // a spans b's full height and reaches into it from the left, so b keeps only the
                // part right of a: a (0,0,10,10) and b (5,2,10,4) leave b (10,2,5,4).
                if (a.X <= b.X && a.Y <= b.Y && a.X + a.Width >= b.X && a.Y + a.Height >= b.Y + b.Height && a.X + a.Width <= b.X + b.Width)
                {
                    b.Width = (b.X + b.Width) - (a.X + a.Width);
                    b.X = (a.X + a.Width);
                    return;
                }
                else if (b.X <= a.X && b.Y <= a.Y && b.X + b.Width >= a.X && b.Y + b.Height >= a.Y + a.Height && b.X + b.Width <= a.X + a.Width)
                {
                    a.Width = (a.X + a.Width) - (b.X + b.Width);
                    a.X = (b.X + b.Width);
                    return;
                }

                if (a.Y <= b.Y && a.X <= b.X && a.Y + a.Height >= b.Y && a.X + a.Width >= b.X + b.Width && a.Y + a.Height <= b.Y + b.Height)
                {
                    b.Height = (b.Y + b.Height) - (a.Y + a.Height);
                    b.Y = (a.Y + a.Height);
                    return;
                }
                if (b.Y <= a.Y && b.X <= a.X && b.Y + b.Height >= a.Y && b.X + b.Width >= a.X + a.Width && b.Y + b.Height <= a.Y + a.Height)
                {
                    a.Height = (a.Y + a.Height) - (b.Y + b.Height);
                    a.Y = (b.Y + b.Height);
                    return;
                }

                // make width smaller
                if (a.X <= b.X && a.Y >= b.Y && a.X + a.Width >= b.X && a.Y + a.Height <= b.Y + b.Height && a.X + a.Width <= b.X + b.Width)
                {
                    // Here b spans a's height, so a is cut back to end where b begins.
                    a.Width = (b.X) - (a.X);
                    return;
                }
                else if (b.X <= a.X && b.Y >= a.Y && b.X + b.Width >= a.X && b.Y + b.Height <= a.Y + a.Height && b.X + b.Width <= a.X + a.Width)
                {
                    b.Width = (a.X) - (b.X);
                    return;
                }

                // make height smaller
                if (a.Y <= b.Y && a.X >= b.X && a.Y + a.Height >= b.Y && a.X + a.Width <= b.X + b.Width && a.Y + a.Height <= b.Y + b.Height)
                {
                    a.Height = b.Y - a.Y;
                    return;
                }
                else if (b.Y <= a.Y && b.X >= a.X && b.Y + b.Height >= a.Y && b.X + b.Width <= a.X + a.Width && b.Y + b.Height <= a.Y + a.Height)
                {
                    b.Height = a.Y - b.Y;
                    return;
                }
            }
        }

        private System.Collections.ObjectModel.Collection<Int32Rect> rects = new System.Collections.ObjectModel.Collection<Int32Rect>();
        /// <summary>
        /// Merges only after Add has been called. The field is replaced, so the collection returned
        /// may be a different object from one returned before.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Int32Rect> Rects 
        {
            get
            {
                if (dirty)
                {
                    rects = MergeCollections(rects);
                    dirty = false;
                }
                return rects;
            }
        }
        private bool dirty;
    }
}
