#!/usr/bin/env bash
# Stand-in for the serial hardware: for each CommPort of the ConfigPorts.ini in the
# current folder other than FPB, socat links NAME (the port the program opens) to
# NAME.device (the hardware's end, for a person or a test to read and write).
# The socat processes run in the background until they are killed.
names=$(sed -n 's/^CommPort:\([^[:space:]]*\).*/\1/p' ConfigPorts.ini | grep -vx FPB)
for name in $names; do
    socat pty,link="$name",raw,echo=0 pty,link="$name.device",raw,echo=0 &
done
# let the links appear before the program opens them
for name in $names; do
    for i in $(seq 50); do [ -e "$name" ] && [ -e "$name.device" ] && break; sleep 0.1; done
done
