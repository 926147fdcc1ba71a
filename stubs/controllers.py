#!/usr/bin/env python3
"""Stand-in for the generator controllers on GARDARIO's data link (a device that can't be had
here). It makes a pseudo-terminal, prints the port's path for the user to type into the main
window, and plays up to eight sets from a text file: one line a set, its number and then every
value the frame carries, in the order of frmShowDiagram.handleMessage's layout (lines starting
with # are comments). About four times a second it sends each set's frame. It obeys command
frames: Test, Auto and Off set that set's mode bit in the relOut4 byte it sends (bit 3, 1 or 2,
the others cleared); Reset clears the alarm, load-dump and warning bytes it sends.

    python3 stubs/controllers.py stubs/sets.txt
"""
import os, sys, time, tty

START, LENGTH = 0xAA, 89
TEST, AUTO, OFF, RESET = 1, 2, 3, 4
# (bytes, scale) of each value in the frame, in order; bytes 1 are the status bytes.
LAYOUT = ([(2, 1)] * 9 + [(2, 10), (2, 100)] + [(2, 1)] * 7 + [(2, 10)] + [(2, 1)] * 2
          + [(2, 10), (2, 1)] + [(4, 1), (2, 1), (2, 1), (4, 1), (4, 1), (4, 1), (2, 10)] + [(1, 1)] * 21)
RELOUT4 = 31          # index of relOut4 among the values
STATUS = range(35, 51)  # alarm1-5, loaddump1-5, warning1-6


def frame(set_no, values):
    data = []
    for (size, scale), value in zip(LAYOUT, values):
        word = round(value * scale) & ((1 << (8 * size)) - 1)
        data += [(word >> (8 * i)) & 0xFF for i in range(size)]
    body = [set_no, len(data)] + data
    return bytes([START] + body + [sum(body) & 0xFF])


def obey(commands, sets):
    """Takes the whole command frames out of commands and applies them; returns the rest."""
    while len(commands) >= 5:
        if commands[0] != START or commands[2] != 1 or sum(commands[1:4]) & 0xFF != commands[4]:
            del commands[0]
            continue
        set_no, command = commands[1], commands[3]
        del commands[:5]
        values = sets.get(set_no)
        if values is None:
            continue
        if command in (TEST, AUTO, OFF):
            bit = {TEST: 0x08, AUTO: 0x02, OFF: 0x04}[command]
            values[RELOUT4] = (int(values[RELOUT4]) & ~0x0E) | bit
        elif command == RESET:
            for i in STATUS:
                values[i] = 0
    return commands


def main():
    sets = {}
    for line in open(sys.argv[1]):
        words = line.split()
        if words and not words[0].startswith('#'):
            values = [float(w) for w in words[1:]]
            if len(values) != len(LAYOUT):
                sys.exit('set %s: %d values, %d wanted' % (words[0], len(values), len(LAYOUT)))
            sets[int(words[0])] = values
    master, slave = os.openpty()
    tty.setraw(slave)
    os.set_blocking(master, False)
    print('port:', os.ttyname(slave), flush=True)
    commands = bytearray()
    while True:
        try:
            commands += os.read(master, 1024)
        except BlockingIOError:
            pass
        commands = obey(commands, sets)
        for set_no, values in sorted(sets.items()):
            try:
                os.write(master, frame(set_no, values))
            except BlockingIOError:
                pass  # nobody reads the port yet and its queue is full
        time.sleep(0.25)


if __name__ == '__main__':
    main()
