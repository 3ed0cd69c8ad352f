// Stand-in for the scene: runs the panel with the clicks given.
new CrossPromotion { Pic = new UnityEngine.GameObject() }.Run(args);
