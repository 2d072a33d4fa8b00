/*
 * Main fills a five-slot Enemy array with UFO, Star and Meteor objects, then calls Move on each;
 * virtual dispatch runs each subclass's override, printing one line per element in array order.
 */
using System;

namespace ShootingGame
{
    class Enemy
    {
        public int hp;  //HP
        /// <summary>
        /// Empty base body, so a subclass without an override prints nothing.
        /// </summary>
        public virtual void Move()  //移動
        {
        }
    }

    class Meteor : Enemy
    {
        public override void Move()
        {
            Console.WriteLine("まっすぐに移動");
        }
    }

    class UFO : Enemy
    {
        public override void Move()
        {
            Console.WriteLine("ジグザグに移動");
        }
    }

    class Star : Enemy
    {
        public override void Move()
        {
            Console.WriteLine("回転しながら移動");
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Enemy[] enemys = new Enemy[5];  //要素数が5の配列

            enemys[0] = new UFO();
            enemys[1] = new Star();
            enemys[2] = new Star();
            enemys[3] = new Meteor();
            enemys[4] = new Meteor();

            // Every slot must be assigned before this loop, because calling Move on a null element
            // would throw.
            for (int i = 0; i < enemys.Length; i++)
            {
                enemys[i].Move();
            }
        }
    }
}
