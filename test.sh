# Runs the program as a user does and checks its three-line greeting.
out=$(dotnet run) && grep -q '^Hello,' <<<"$out" && grep -q "^today is $(date +%m/%d/%Y) " <<<"$out" && grep -Eq '^and this is random - [0-9.E-]+$' <<<"$out" && echo '1 passed, 0 failed' && exit
echo '0 passed, 1 failed'; exit 1
